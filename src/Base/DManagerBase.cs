/*
 * Exposes a settable list of DItemBase-derived items, null until assigned.
 */
using System.Collections.Generic;

namespace Love.Base
{
    public class DManagerBase<T> where T : DItemBase
    {
        private List<T> itemList;
        public List<T> ItemList { get => itemList; set => itemList = value; }
    }
}
