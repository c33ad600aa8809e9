// Stand-in for the Revit API (Autodesk.Revit.DB), not Revit itself: a document that holds the
// elements made in it, with the members this project calls, under Revit's own names.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    /// <summary>
    /// Identifies an element within its document; equal when the values are equal.
    /// </summary>
    public class ElementId : IEquatable<ElementId>
    {
        public ElementId(long id)
        {
            Value = id;
        }

        public long Value { get; }

        public bool Equals(ElementId other)
        {
            return other != null && Value == other.Value;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as ElementId);
        }

        public override int GetHashCode()
        {
            return Value.GetHashCode();
        }
    }

    /// <summary>
    /// An element of a document; it takes the document's next id when it is made.
    /// </summary>
    public class Element
    {
        protected Element(Document document)
        {
            Document = document;
            Id = document.Add(this);
        }

        public ElementId Id { get; }

        public string UniqueId { get; } = Guid.NewGuid().ToString();

        public string Name { get; set; }

        public Document Document { get; }
    }

    /// <summary>
    /// A model that holds its elements by id.
    /// </summary>
    public class Document
    {
        private readonly Dictionary<ElementId, Element> _elements = new Dictionary<ElementId, Element>();

        internal ElementId Add(Element element)
        {
            var id = new ElementId(_elements.Count + 1);
            _elements.Add(id, element);
            return id;
        }

        internal IEnumerable<Element> Elements => _elements.Values;

        /// <summary>
        /// The element with that id, or null where the document has none.
        /// </summary>
        public Element GetElement(ElementId id)
        {
            _elements.TryGetValue(id, out Element element);
            return element;
        }
    }

    public class Material : Element
    {
        private Material(Document document, string name) : base(document)
        {
            Name = name;
        }

        /// <summary>
        /// Makes a material in the document and returns its id.
        /// </summary>
        public static ElementId Create(Document document, string name)
        {
            return new Material(document, name).Id;
        }
    }

    public class WallType : Element
    {
        private CompoundStructure _compoundStructure;

        public WallType(Document document) : base(document)
        {
        }

        public CompoundStructure GetCompoundStructure()
        {
            return _compoundStructure;
        }

        public void SetCompoundStructure(CompoundStructure structure)
        {
            _compoundStructure = structure;
        }
    }

    public class Wall : Element
    {
        public Wall(Document document) : base(document)
        {
        }

        public WallType WallType { get; set; }
    }

    /// <summary>
    /// The layers of a wall type, exterior first.
    /// </summary>
    public class CompoundStructure
    {
        private readonly List<CompoundStructureLayer> _layers;

        private CompoundStructure(IList<CompoundStructureLayer> layers)
        {
            _layers = layers.ToList();
        }

        public static CompoundStructure CreateSimpleCompoundStructure(IList<CompoundStructureLayer> layers)
        {
            return new CompoundStructure(layers);
        }

        public IList<CompoundStructureLayer> GetLayers()
        {
            return _layers.ToList();
        }
    }

    public class CompoundStructureLayer
    {
        public ElementId MaterialId { get; set; }
    }

    /// <summary>
    /// Collects a document's elements through the filters applied to it.
    /// </summary>
    public class FilteredElementCollector
    {
        private IEnumerable<Element> _elements;

        public FilteredElementCollector(Document document)
        {
            _elements = document.Elements;
        }

        /// <summary>
        /// Keeps the elements of that class or of a class derived from it.
        /// </summary>
        public FilteredElementCollector OfClass(Type type)
        {
            _elements = _elements.Where(type.IsInstanceOfType);
            return this;
        }

        public IList<Element> ToElements()
        {
            return _elements.ToList();
        }
    }
}
