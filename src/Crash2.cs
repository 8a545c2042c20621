/*
 * Holds one record's ID, name and a ten-slot level array, and reads three-byte values from a
 * stream into four-byte arrays.
 */
using System.Windows;
using System.IO;

namespace Crash2Editor
{
    public class Crash2
    {
		public int ID;
		public int LevelsOffset;
		public int CurrentOffset;
		public string Name;
		public string Header;
		public Level[] Levels;
		public Crash2(int id, string name)
        {
			this.ID = id;
			this.Name = name;
			this.Levels = new Level[10];
			this.LevelsOffset = (int)LevelHeaders.PrintsofPersia;
		}
		public byte[] GetByteArray(BinaryReader reader)
        {
			byte[] array = new byte[4];
			array[0] = reader.ReadByte();
			array[1] = reader.ReadByte();
			array[2] = reader.ReadByte();
			// The fourth stream byte is read and discarded, so each call advances the reader four
			// bytes and the returned array always ends in zero.
			array[3] = 0;
			reader.ReadByte();
			return array;
		}
	}
}
