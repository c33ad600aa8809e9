/*
 * Pairs a category name with a numeric id; equality and hashing use only the id, so instances with
 * different names but equal ids match in sets and dictionaries.
 */
namespace AlroVik.SmartBrowser.DAL.LibraryReaders.LibraryControllers
{
    using System;

    public class CategoryNameAndId : IEquatable<CategoryNameAndId>
    {
        public string Name { get; set; }
        public long Id { get; set; } = -1;

        public CategoryNameAndId(string name, long id)
        {
            Name = name;
            Id = id;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as CategoryNameAndId);
        }

        public bool Equals(CategoryNameAndId other)
        {
            // A null other makes the right side a null long?, so the comparison returns false
            // instead of throwing.
            return Id == other?.Id;
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
    }
}
