/*
 * Keeps a list of pairs that link a Revit element to an element inserted for it, and lets callers
 * add pairs or remove one by its inserted element.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace AlroVik.ElementExtentions.StorageClasses
{
    public class InsertedElementData
    {
        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }

        public List<InsertedElementDataItem> Items;

        /// <summary>
        /// Routes through the other overload so that overload's null-list guard applies, and
        /// returns the new pair to the caller.
        /// </summary>
        public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
        {
            InsertedElementDataItem NewItem = new InsertedElementDataItem();
            NewItem.RelatedElement = RelatedElement;
            NewItem.InsertedElement = InsertedElement;
            AddItem(NewItem);
            return NewItem;
        }
        public void AddItem(InsertedElementDataItem item)
        {
            // Items is a public field, so a caller may have set it to null.
            if (Items == null)
            {
                Items = new List<InsertedElementDataItem>();
            }
            Items.Add(item);
        }

        public void Delete(Element Inserted)
        {
            if (Items != null)
            {
                foreach (InsertedElementDataItem item in Items)
                {
                    // Matches by UniqueId, so a different Element object for the same model
                    // element still matches. Only the first match is removed, and the break keeps
                    // the loop from going on over a changed list.
                    if (item.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        Items.Remove(item);
                        break;
                    }
                }
            }
        }
    }
}
