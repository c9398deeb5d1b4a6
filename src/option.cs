/*
 * Holds one prompt of a camera: the input it needs, the inclusive camera_index range in which it
 * is live, the camera it switches to, and the final_target that follows that camera.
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
    public class option
    {

        public string button_press;
        public int left_side;
        public int right_side;
        public string target_camera;
        public string final_target;

        public option(string button, int ls, int rs, string tc, string ft)
        {
            button_press = button;
            left_side = ls;
            right_side = rs;
            target_camera = tc;
            final_target = ft;
        }

    }
}
