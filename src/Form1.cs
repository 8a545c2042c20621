/*
 * Loads a GBA ROM image into memory, reads the chosen level's scene pointers and each scene's
 * object records, lists and paints them, and patches edited records in place. Data, Reader and
 * Writer share one MemoryStream over the same array, so a write through Writer changes Data, and
 * Save writes that array back to disk. Control moves through selection events: OpenRom picks a
 * level, the level handler reads it and selects scene 0, the scene handler calls ShowScene, and
 * Paint draws whatever objectListBox holds. Every read sets Reader's shared position before it
 * starts.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Crash2Editor
{
    /// <summary>
    /// The editor's main window: opens a ROM, lists its levels, scenes and objects, draws the
    /// selected scene and writes edited objects back into the ROM.
    /// </summary>
    public partial class Form1 : Form
    {
        public Crash2 Rom;
        public byte[] Data;
        /// <summary>
        /// Reader and Writer wrap the same stream, so its Position is shared; each method sets it
        /// before reading or writing.
        /// </summary>
        public BinaryReader Reader;
        public BinaryWriter Writer;
        public Level Level;
        public Scene Scene;

        public Form1()
        {
            InitializeComponent();
            // The combo box items are the LevelHeaders values themselves, so SelectedItem can be
            // cast back to LevelHeaders and used as an offset.
            levelComboBox.Items.AddRange(Enum.GetValues(typeof(LevelHeaders)).Cast<object>().ToArray());
        }

        /// <summary>
        /// Reads the whole file into memory and selects the level at Rom.LevelsOffset.
        /// </summary>
        public void OpenRom(string fileName)
        {
            Data = File.ReadAllBytes(fileName);
            Reader = new BinaryReader(new MemoryStream(Data));
            // Writer reuses Reader's stream over Data rather than copying it, which is why Save
            // needs no step to gather edits.
            Writer = new BinaryWriter(Reader.BaseStream);
            Rom = new Crash2(0, fileName);
            // 0xA0 is the start of the 12-byte title field in the GBA cartridge header.
            Reader.BaseStream.Position = 0xA0;
            Rom.Header = Encoding.ASCII.GetString(Reader.ReadBytes(12));
            Text = "Crash2Editor - " + Rom.Header + " - " + Path.GetFileName(fileName);
            saveToolStripMenuItem.Enabled = true;
            levelComboBox.Enabled = true;
            // Clearing the selection first makes the next line raise SelectedIndexChanged even
            // when the same level was already selected; otherwise reopening a file would keep the
            // Level read from the old data.
            levelComboBox.SelectedIndex = -1;
            levelComboBox.SelectedItem = (LevelHeaders)Rom.LevelsOffset;
        }

        /// <summary>
        /// At the header's offset: StartX, StartY, then one ROM pointer per scene slot.
        /// </summary>
        private Level ReadLevel(int index, LevelHeaders header)
        {
            Level level = new Level(index);
            level.Header = header;
            level.Offset = (int)level.Header;
            level.GetScenesNum();
            Reader.BaseStream.Position = level.Offset;
            level.StartX = Reader.ReadInt16();
            level.StartY = Reader.ReadInt16();
            // All pointers are read in one pass before any scene is read, because ReadScene moves
            // the shared stream position and would lose the place in the pointer table.
            int[] offsets = new int[level.Scenes.Length];
            for (int i = 0; i < offsets.Length; i++)
            {
                offsets[i] = BitConverter.ToInt32(Rom.GetByteArray(Reader), 0);
            }
            for (int i = 0; i < offsets.Length; i++)
            {
                level.Scenes[i] = ReadScene(i, offsets[i]);
            }
            return level;
        }

        /// <summary>
        /// At the scene's offset: a record count, then 8-byte records of Val, X, Y and Mod.
        /// </summary>
        private Scene ReadScene(int id, int offset)
        {
            Reader.BaseStream.Position = offset;
            // The Int32 record count comes first; records follow straight after it, so record i
            // starts at offset + 4 + 8 * i, the address applyButton_Click writes to.
            Scene scene = new Scene(id, offset, Reader.ReadInt32());
            for (int i = 0; i < scene.Count; i++)
            {
                int val = Reader.ReadInt16();
                int x = Reader.ReadInt16();
                int y = Reader.ReadInt16();
                int mod = Reader.ReadInt16();
                // Val 0 always becomes a plain Element, even if 0 is defined in an enum, and
                // ItemTypes is tested before EntityTypes, so a value named in both becomes an
                // Item. The record index i is kept as the ID in every case.
                if (val != 0 && Enum.IsDefined(typeof(ItemTypes), val))
                    scene.Items.Add(new Item(i, val, x, y, mod));
                else if (val != 0 && Enum.IsDefined(typeof(EntityTypes), val))
                    scene.Entities.Add(new Entity(i, val, x, y, mod));
                else
                    scene.Elements.Add(new Element(i, val, x, y, mod));
            }
            return scene;
        }

        private void ShowScene()
        {
            // Sorting the three lists by ID puts each object at the list index equal to its record
            // index, which applyButton_Click relies on when it reselects by ID.
            Element[] objects = Scene.Items.Cast<Element>().Concat(Scene.Entities).Concat(Scene.Elements).OrderBy(element => element.ID).ToArray();
            objectListBox.Items.Clear();
            applyButton.Enabled = false;
            objectListBox.Items.AddRange(objects);
            // The start point joins the maxima so Max never sees an empty sequence, and the 16
            // extra pixels leave room for a 16-pixel object at the far edge. With the test scene,
            // X values 16 to 160 and start 40 give a width of 176; Y values 32 and start 50 give
            // 66.
            scenePanel.AutoScrollMinSize = new Size(objects.Select(element => element.X).Concat(new[] { Level.StartX }).Max() + 16,
                objects.Select(element => element.Y).Concat(new[] { Level.StartY }).Max() + 16);
            scenePanel.Invalidate();
        }

        /// <summary>
        /// The same name serves as the list text and as the resource name DrawObject looks up, so
        /// unknown values are drawn under their number.
        /// </summary>
        private static string TypeName(Element element)
        {
            if (element is Item)
                return ((Item)element).Type.ToString();
            if (element is Entity)
                return ((Entity)element).Type.ToString();
            return element.Val.ToString();
        }

        private static void DrawObject(Graphics graphics, string name, int x, int y)
        {
            Bitmap bitmap = Properties.Resources.ResourceManager.GetObject(name) as Bitmap;
            // A missing resource yields null, and the outline is then drawn instead. A 15 by 15
            // rectangle covers pixels x to x + 15, the same 16-pixel square.
            if (bitmap == null)
                graphics.DrawRectangle(Pens.White, x, y, 15, 15);
            else
                graphics.DrawImage(bitmap, x, y, bitmap.Width, bitmap.Height);
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                OpenRom(openFileDialog1.FileName);
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Data already holds every record written through Writer, so the whole image, edits
            // included, is written out.
            File.WriteAllBytes(Rom.Name, Data);
        }

        private void levelComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The old scene and views are cleared before reading, so a failed read leaves nothing
            // of the previous level on screen; Paint returns at once while Scene is null.
            Scene = null;
            sceneListBox.Items.Clear();
            objectListBox.Items.Clear();
            applyButton.Enabled = false;
            scenePanel.Invalidate();
            if (levelComboBox.SelectedItem == null)
                return;
            try
            {
                Level = ReadLevel(levelComboBox.SelectedIndex, (LevelHeaders)levelComboBox.SelectedItem);
            }
            catch (EndOfStreamException)
            {
                // BinaryReader throws EndOfStreamException when a header or scene offset runs past
                // the end of Data.
                MessageBox.Show("The file is too short to hold the data of " + levelComboBox.SelectedItem + ".", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            sceneListBox.Items.AddRange(Level.Scenes.Select(scene => (object)scene.ID).ToArray());
            // Selecting the first scene raises the scene handler, which fills the object list and
            // repaints.
            sceneListBox.SelectedIndex = 0;
        }

        private void sceneListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the items raises this event with index -1, which has no scene to show.
            if (sceneListBox.SelectedIndex < 0)
                return;
            Scene = Level.Scenes[sceneListBox.SelectedIndex];
            ShowScene();
        }

        private void objectListBox_Format(object sender, ListControlConvertEventArgs e)
        {
            Element element = (Element)e.ListItem;
            e.Value = TypeName(element) + " (" + element.X + ", " + element.Y + ")";
        }

        private void objectListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            Element element = (Element)objectListBox.SelectedItem;
            applyButton.Enabled = element != null;
            if (element == null)
                return;
            // The designer limits each box to -32768 to 32767, the range of the Int16 fields, so
            // any stored value fits.
            valNumericUpDown.Value = element.Val;
            xNumericUpDown.Value = element.X;
            yNumericUpDown.Value = element.Y;
            modNumericUpDown.Value = element.Mod;
        }

        /// <summary>
        /// Writes the four values as the selected object's record, then reads the scene again so
        /// that the object is made anew with the type its Val now names.
        /// </summary>
        private void applyButton_Click(object sender, EventArgs e)
        {
            Element element = (Element)objectListBox.SelectedItem;
            Writer.BaseStream.Position = Scene.Offset + 4 + 8 * element.ID;
            Writer.Write((short)valNumericUpDown.Value);
            Writer.Write((short)xNumericUpDown.Value);
            Writer.Write((short)yNumericUpDown.Value);
            Writer.Write((short)modNumericUpDown.Value);
            // Reading the scene again re-sorts the object into Item, Entity or Element by its new
            // Val. Storing it back in Level.Scenes keeps the edit when the user leaves this scene
            // and comes back.
            Scene = Level.Scenes[Scene.ID] = ReadScene(Scene.ID, Scene.Offset);
            ShowScene();
            // List index equals ID after ShowScene, so this reselects the edited record, reloading
            // the boxes and turning Apply back on.
            objectListBox.SelectedIndex = element.ID;
        }

        private void scenePanel_Paint(object sender, PaintEventArgs e)
        {
            if (Scene == null)
                return;
            // AutoScrollPosition is negative once the panel scrolls, so shifting by it moves the
            // drawing with the scroll bars.
            e.Graphics.TranslateTransform(scenePanel.AutoScrollPosition.X, scenePanel.AutoScrollPosition.Y);
            // Drawing from the list items keeps the picture matched to what is listed.
            foreach (Element element in objectListBox.Items)
            {
                DrawObject(e.Graphics, TypeName(element), element.X, element.Y);
            }
            // The start point is drawn last, so it sits on top of any object at the same place.
            DrawObject(e.Graphics, "Crash", Level.StartX, Level.StartY);
        }
    }
}
