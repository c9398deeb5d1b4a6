/*
 * Loads the nine frames of the loading-screen teddy into ted, then raises LoadingDone. Game1 runs
 * Load once on a worker thread and checks LoadingDone each frame before drawing ted or starting a
 * scene load.
 */
#region Using Statements
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
#endregion

namespace ReallyScary2
{
    public class LoadTeddy
    {
        //Fields and Properties
        bool loadingDone;
        public bool LoadingDone
        {
            get { return loadingDone; }
            set { loadingDone = value; }
        }

        public Texture2D[] ted = new Texture2D[9];


        //Constructor
        public LoadTeddy()
        {
            LoadingDone = false;
        }

        //Methods
        public void Load(ContentManager content)
        {
            ted[0] = content.Load<Texture2D>("load/teddy1");
            ted[1] = content.Load<Texture2D>("load/teddy2");
            ted[2] = content.Load<Texture2D>("load/teddy3");
            ted[3] = content.Load<Texture2D>("load/teddy4");
            ted[4] = content.Load<Texture2D>("load/teddy5");
            ted[5] = content.Load<Texture2D>("load/teddy6");
            ted[6] = content.Load<Texture2D>("load/teddy7");
            ted[7] = content.Load<Texture2D>("load/teddy8");
            ted[8] = content.Load<Texture2D>("load/teddy9");
            // Set after the last texture is stored, so a true flag means all nine slots have been
            // filled.
            LoadingDone = true;
        }
    }
}
