/*
 * Builds an element and derives its type from its value.
 */
using System;
using System.Windows;

namespace Crash2Editor
{
    public class Entity : Element
    {
        public EntityTypes Type;

        public Entity (int id, int val, int x, int y, int mod)
        {
            this.ID = id;
            this.Val = val;
            this.X = x;
            this.Y = y;
            this.Mod = mod;
            // The cast accepts any integer, even one with no matching EntityTypes member.
            this.Type = (EntityTypes)Val;
        }
    }
}
