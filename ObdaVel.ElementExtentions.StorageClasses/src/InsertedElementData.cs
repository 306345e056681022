/*
 * Keeps a list of pairs that link a related Revit element to an inserted element, and can remove
 * the first pair whose inserted element matches by UniqueId.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace ObdaVel.ElementExtentions.StorageClasses
{
    public class InsertedElementData
    {
        public List<InsertedElementDataItem>? Items;

        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }

        public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
        {
            var ied = new InsertedElementDataItem();
            ied.RelatedElement = RelatedElement;
            ied.InsertedElement = InsertedElement;
            AddItem(ied);
            return ied;
        }

        public void AddItem(InsertedElementDataItem item)
        {
            // Items is a public nullable field and may have been set to null, so the list is
            // recreated before adding.
            if (Items == null) { Items = new List<InsertedElementDataItem>(); }
            Items.Add(item);
        }

        public void Delete(Element Inserted)
        {
            if (this.Items != null)
            {
                foreach (var i in Items)
                {
                    if (i.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        this.Items.Remove(i);
                        // Returning right after Remove removes only the first match and stops the
                        // foreach before it touches the changed list, which would throw.
                        return;
                    }
                }
            }
        }
    }
}
