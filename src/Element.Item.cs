/*
 * Holds the id, raw value, position and modifier of a placed object; Item adds a Type taken by
 * casting Val to ItemTypes.
 */
using System;
using System.Windows.Forms;

namespace Crash2Editor
{
    public partial class Element
    {
        public Element(int id, int val, int x, int y, int mod)
        {
            ID = id;
            Val = val;
            X = x;
            Y = y;
            Mod = mod;
        }
        public Element()
        {

        }

    }
    public class Item : Element
    {
        public ItemTypes Type;
        public Item(int id, int val, int x, int y, int mod)
        {
            ID = id;
            Val = val;
            X = x;
            Y = y;
            Mod = mod;
            // Type is derived from Val only here, at construction.
            Type = (ItemTypes)Val;
        }
    }
}
