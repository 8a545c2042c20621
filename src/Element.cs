/*
 * Shared fields for placed level items: identifier, value, position and modifier.
 */
using System.Windows;

namespace Crash2Editor
{
    public partial class Element
    {
        public int ID;
        public int Val;
        public int X;
        public int Y;
        public int Mod;
    }
}
