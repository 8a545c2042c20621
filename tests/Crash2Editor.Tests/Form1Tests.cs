/*
 * Builds a small ROM image in a temp file and drives Form1 through its controls, found by name, to
 * check listing, painting, editing and saving. Each test opens its own form on a fresh file, so
 * edits and saves in one test stay out of the others.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Crash2Editor.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// The scene's file offset. The pointer stored for it is 0x08000000 plus this value, and
        /// the first test expects Scene.Offset to equal the plain offset.
        /// </summary>
        const int SceneOffset = 2100000;

        /// <summary>
        /// A zero-filled ROM image: a title at 0xA0 and, at RockCasaea, a start at (40, 50) whose
        /// first scene pointer leads to four records: a Wumpa, a Scorpion, a None and an unnamed 7.
        /// Every other pointer is 0, a scene of 0 records.
        /// </summary>
        static string WriteRom()
        {
            // The image must cover the scene at SceneOffset (4 + 4 * 8 bytes) and the level
            // headers the tests open, or ReadLevel reaches the end of the stream.
            byte[] rom = new byte[2200000];
            BinaryWriter writer = new BinaryWriter(new MemoryStream(rom));
            writer.BaseStream.Position = 0xA0;
            writer.Write(Encoding.ASCII.GetBytes("TESTROMTITLE"));
            writer.BaseStream.Position = (int)LevelHeaders.RockCasaea;
            writer.Write((short)40);
            writer.Write((short)50);
            writer.Write(0x08000000 + SceneOffset);
            writer.BaseStream.Position = SceneOffset;
            writer.Write(4);
            // Four shorts per record, Val, X, Y and Mod, with X stepping by 48 and Y fixed at 32.
            foreach (short value in new short[] { 2, 16, 32, 0, 53, 64, 32, 0, 0, 112, 32, 0, 7, 160, 32, 0 })
                writer.Write(value);
            string fileName = Path.GetTempFileName();
            File.WriteAllBytes(fileName, rom);
            return fileName;
        }

        static T Find<T>(Form1 form, string name) where T : Control
        {
            // The search covers nested controls; index 0 throws if no control has that name.
            return (T)form.Controls.Find(name, true)[0];
        }

        static Form1 OpenRockCasaea(string fileName)
        {
            Form1 form = new Form1();
            form.Show();
            form.OpenRom(fileName);
            Find<ComboBox>(form, "levelComboBox").SelectedItem = LevelHeaders.RockCasaea;
            Find<ListBox>(form, "sceneListBox").SelectedItem = 0;
            return form;
        }

        static ToolStripItem SaveItem(Form1 form)
        {
            // Menu items are not in Controls, so the save item is found through the File menu's
            // dropdown.
            return ((ToolStripMenuItem)form.MainMenuStrip.Items[0]).DropDownItems["saveToolStripMenuItem"];
        }

        static string[] Listed(Form1 form)
        {
            ListBox objects = Find<ListBox>(form, "objectListBox");
            // GetItemText applies the Format handler, so these strings are the list's shown text.
            return objects.Items.Cast<object>().Select(objects.GetItemText).ToArray();
        }

        [Fact]
        public void OpeningRomListsLevelsScenesAndObjects()
        {
            Form1 form = new Form1();
            form.OpenRom(WriteRom());
            Assert.Contains("TESTROMTITLE", form.Text);
            // With no level chosen yet, opening a ROM selects PrintsofPersia, which has 20 scenes.
            Assert.Equal(LevelHeaders.PrintsofPersia, Find<ComboBox>(form, "levelComboBox").SelectedItem);
            Assert.Equal(20, Find<ListBox>(form, "sceneListBox").Items.Count);

            Find<ComboBox>(form, "levelComboBox").SelectedItem = LevelHeaders.RockCasaea;
            Find<ListBox>(form, "sceneListBox").SelectedItem = 0;
            Assert.Equal(28, Find<ListBox>(form, "sceneListBox").Items.Count);
            // 0 and 7 appear as numbers because neither becomes an Item or an Entity.
            Assert.Equal(new[] { "Wumpa (16, 32)", "Scorpion (64, 32)", "0 (112, 32)", "7 (160, 32)" }, Listed(form));
            Assert.Equal(ItemTypes.Wumpa, form.Scene.Items.Single().Type);
            Assert.Equal(EntityTypes.Scorpion, form.Scene.Entities.Single().Type);
            Assert.Equal(new[] { 0, 7 }, form.Scene.Elements.Select(element => element.Val));
            // Plain elements keep their record indexes, 2 and 3, not their places among Elements.
            Assert.Equal(new[] { 2, 3 }, form.Scene.Elements.Select(element => element.ID));
            Assert.Equal(SceneOffset, form.Scene.Offset);
        }

        [Fact]
        public void SceneViewDrawsObjectsAndStart()
        {
            Form1 form = OpenRockCasaea(WriteRom());
            Panel view = Find<Panel>(form, "scenePanel");
            Bitmap bitmap = new Bitmap(view.Width, view.Height);
            view.DrawToBitmap(bitmap, new Rectangle(0, 0, view.Width, view.Height));
            Color placeholder = Color.FromArgb(255, 165, 0);
            // The test expects the placeholder colour at the middle of the 16-pixel sprites for
            // the Wumpa at (16, 32) and the start at (40, 50); the panel is unscrolled, so scene
            // and panel pixels agree.
            Assert.Equal(placeholder.ToArgb(), bitmap.GetPixel(16 + 8, 32 + 8).ToArgb());
            Assert.Equal(placeholder.ToArgb(), bitmap.GetPixel(40 + 8, 50 + 8).ToArgb());
            // Val 0 has no resource, so it gets the white outline: its left edge at x 112 is
            // white, while its middle at 120 stays the black background.
            Assert.Equal(Color.White.ToArgb(), bitmap.GetPixel(112, 32 + 8).ToArgb());
            Assert.Equal(Color.Black.ToArgb(), bitmap.GetPixel(112 + 8, 32 + 8).ToArgb());
        }

        static void Edit(Form1 form, int index, string box, int value)
        {
            // Selecting first loads all four boxes from the record, so only the named field
            // changes.
            Find<ListBox>(form, "objectListBox").SelectedIndex = index;
            Find<NumericUpDown>(form, box).Value = value;
            Find<Button>(form, "applyButton").PerformClick();
        }

        [Fact]
        public void ApplyRemakesObjectAsTheKindItsValNames()
        {
            Form1 form = OpenRockCasaea(WriteRom());
            Find<ListBox>(form, "objectListBox").SelectedIndex = 0;
            Find<ListBox>(form, "sceneListBox").SelectedIndex = 1;
            // Changing scene clears the object list, so Apply turns off even though an object was
            // selected.
            Assert.False(Find<Button>(form, "applyButton").Enabled);
            Find<ListBox>(form, "sceneListBox").SelectedIndex = 0;
            Edit(form, 0, "xNumericUpDown", 200);
            Edit(form, 0, "valNumericUpDown", (int)EntityTypes.Gorilla);
            // The earlier X edit of 200 survives because each apply writes all four fields and
            // re-reads the scene.
            Assert.Equal("Gorilla (200, 32)", Listed(form)[0]);
            Assert.Empty(form.Scene.Items);
            Assert.Equal(EntityTypes.Gorilla, form.Scene.Entities.Single(entity => entity.ID == 0).Type);
        }

        [Fact]
        public void SaveWritesOnlyTheEditedRecord()
        {
            string fileName = WriteRom();
            byte[] original = File.ReadAllBytes(fileName);
            Form1 form = OpenRockCasaea(fileName);
            Edit(form, 1, "yNumericUpDown", -5);
            SaveItem(form).PerformClick();
            byte[] saved = File.ReadAllBytes(fileName);
            // SceneOffset plus 4 for the count, 8 for record 0 and 4 for Val and X gives the two
            // bytes of record 1's Y.
            int y = SceneOffset + 4 + 8 + 4;
            // -5 as a little-endian short is FB FF, which replaces 20 00 (32), so exactly these
            // two bytes differ.
            Assert.Equal(new[] { y, y + 1 }, Enumerable.Range(0, saved.Length).Where(i => saved[i] != original[i]));
            Assert.Equal("Scorpion (64, -5)", Listed(OpenRockCasaea(fileName))[1]);
            // A new form keeps Save off until a ROM is opened.
            Assert.False(SaveItem(new Form1()).Enabled);
        }
    }
}
