#region Using Statements
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
#endregion

namespace ReallyScary2
{
    /// <summary>
    /// Holds the animated loading-screen frames. They are filled on a worker thread while the main
    /// loop keeps running.
    /// </summary>
    public class LoadTeddy
    {
        /// <summary>
        /// Set only after all 72 frames are loaded. Draw reads ted only once this is true, so it
        /// never reads a half-filled array.
        /// </summary>
        public bool LoadingDone = false;
        public Texture2D[] ted=new Texture2D[72];
        

        public void Load(ContentManager Content)
        {
            // The asset names are "moving_logo/logo0" to "moving_logo/logo71", and they must match
            // the array size.
            for (int i = 0; i < 72; i++)
            {
                ted[i] = Content.Load<Texture2D>("moving_logo/logo"+i);
            }
            LoadingDone = true;
        }
    }
}
