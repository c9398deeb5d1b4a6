using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace ReallyScary2 {
    /// <summary>
    /// One selectable choice: the button that triggers it, the screen span between its edges, and
    /// the camera view and destination it leads to.
    /// </summary>
    public class option {
        public string button_press;
        public int left_side;
        public int right_side;
        public string target_camera;
        public string final_target;

        /// <summary>
        /// Copies the values as given, so nothing checks that left is less than right.
        /// </summary>
        public option(string new_button, int left, int right, string target, string endtarget) {
            button_press = new_button;
            left_side = left;
            right_side = right;
            target_camera = target;
            final_target = endtarget;
        }
    }
}
