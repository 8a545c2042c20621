/*
 * Holds one level's id, offset, start coordinates, header and scene array. The constructor
 * allocates 20 scene slots before the header is known, and GetScenesNum later replaces the array
 * with one sized by Header.
 */
using System.Windows.Forms;

namespace Crash2Editor
{
    public class Level
    {
        public int ID;
        public int Offset;
        public int StartX;
        public int StartY;
        public LevelHeaders Header;
        public Scene[] Scenes;
        public Level(int id)
        {
            ID = id;
            // Default size until GetScenesNum runs; every slot starts null.
            Scenes = new Scene[20];
        }
        /// <summary>
        /// Call after Header is set; it always allocates a new empty array, so scenes stored before
        /// the call are dropped. Example: RockCasaea gives 28 slots, TikiTorture falls to the
        /// default 20.
        /// </summary>
        public void GetScenesNum()
        {
            switch (Header)
            {
                case LevelHeaders.PharaohFunhouse:
                    Scenes = new Scene[24];
                    break;
                case LevelHeaders.NowIstanbul:
                    Scenes = new Scene[24];
                    break;
                case LevelHeaders.MagmaMania:
                    Scenes = new Scene[24];
                    break;
                case LevelHeaders.MisterLaval:
                    Scenes = new Scene[24];
                    break;
                case LevelHeaders.SlipSlideSphinx:
                    Scenes = new Scene[24];
                    break;
                case LevelHeaders.RockCasaea:
                    Scenes = new Scene[28];
                    break;
                case LevelHeaders.EruptionDisruption:
                    Scenes = new Scene[24];
                    break;
                case LevelHeaders.KingUncommon:
                    Scenes = new Scene[24];
                    break;
                case LevelHeaders.FireWalker:
                    Scenes = new Scene[28];
                    break;
                case LevelHeaders.ArabianKnites:
                    Scenes = new Scene[28];
                    break;
                default:
                    Scenes = new Scene[20];
                    break;
            }
        }

    }
}
