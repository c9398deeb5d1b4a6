/*
 * Loads each listed scene in turn and checks the first frame drawn once the load starts. It then
 * checks the scene, the entry camera and the texture count the load settles into.
 */
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Xunit;
using Xunit.Priority;
using static ReallyScary2.Tests.GameFixture;

namespace ReallyScary2.Tests
{
    public partial class GameTests
    {
        /// <summary>The colour of a solid placeholder picture.</summary>
        static Color Colour(Texture2D picture)
        {
            var pixel = new Color[1];
            // Reads only pixel 0,0, which gives a one-colour picture's colour.
            picture.GetData(0, new Rectangle(0, 0, 1, 1), pixel, 0, 1);
            return pixel[0];
        }

        [Fact, Priority(10)]
        public void Each_scene_loads_behind_the_loading_screen_into_its_entry_camera()
        {
            var scenes = new (int scene, int textures, string camera)[]
            {
                (0, 105, "wait_shower_1"), (4, 57, "bedroom_2_to_1"), (5, 85, "wait_shower_2"),
                (6, 160, "bedroom1"), (8, 195, "hall"), (9, 234, "bedroom1"), (10, 77, "bedroom1"),
            };
            foreach (var (scene, textures, camera) in scenes)
            {
                // Each load starts only after the previous one has finished.
                fx.Until(g => !g.loading);
                // Both calls run in one frame, so the captured draw is the first one after the
                // load begins.
                fx.Do(g => { fx.StartLoad(g, scene); fx.CaptureNextDraw(); });
                fx.Until(g => !g.loading);
                fx.Do(g =>
                {
                    // The frame drawn as the load starts shows one of the nine teddy frames.
                    var teddyFrames = Get<LoadTeddy>(g, "_loadteddy").ted.Select(Colour);
                    // Index 270 * 800 + 400 is pixel x 400, y 270 of the 800-wide frame.
                    Assert.Contains(fx.screen[270 * 800 + 400], teddyFrames);
                    Assert.Equal(scene, g.current_scene);
                    Assert.Equal(camera, g.my_camera);
                    Assert.Equal(textures, Loader(g).all_level_textures.Count);
                });
            }
        }
    }
}
