/*
 * Groups one scene's id, offset and count with empty lists for its entities, items and elements,
 * which other code fills after construction.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Crash2Editor
{
    public class Scene
    {
        public int ID;       
        /// <summary>
        /// Stored as passed; not tied to the lists' lengths.
        /// </summary>
        public int Count;
        public int Offset;
        public List<Entity> Entities;
        public List<Item> Items;
        public List<Element> Elements;
        public Scene(int id,int offset,int count)
        {
            ID = id;
            Offset = offset;
            Count = count;
            Entities = new List<Entity>();
            Items = new List<Item>();
            Elements = new List<Element>();
        }

    }
}
