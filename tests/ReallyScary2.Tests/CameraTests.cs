/*
 * Checks how the view pans and how prompts respond, driving the picked virtual pad frame by frame
 * through the shared fixture. Checks inside Until run on the game thread every frame, so a pan is
 * seen step by step.
 */
using System.Collections.Generic;
using System.Linq;
using GamePadStub;
using Xunit;
using Xunit.Priority;
using static ReallyScary2.Tests.GameFixture;

namespace ReallyScary2.Tests
{
    public partial class GameTests
    {
        /// <summary>
        /// Fails when looking_at differs from the loader's camera_shots entry at camera_index.
        /// </summary>
        static void AssertLooksAtShot(Game1 g) =>
            Assert.Equal(Loader(g).camera_shots[g.camera_index], g.looking_at);

        [Fact, Priority(20)]
        public void Holding_a_direction_pans_and_walks_one_shot_a_step()
        {
            fx.Load(6); // bedroom1: seven shots, Forward at 6
            var stepFrames = new List<int>();
            int frames = 0, index = 0;
            fx.Do(g => VirtualPad.Set(fx.Pad, 0, 0, VirtualPad.Right));
            fx.Until(g =>
            {
                frames++;
                // Every change must be one step right, so the index goes from 0 to 6 through each
                // value and never skips.
                if (g.camera_index != index)
                {
                    Assert.Equal(index + 1, g.camera_index);
                    index = g.camera_index;
                    stepFrames.Add(frames);
                }
                AssertLooksAtShot(g);
                return frames == 100;
            });
            // After 100 frames the index must rest at 6, the last shot, with every step 10 frames
            // after the one before.
            Assert.Equal(6, index);
            Assert.All(stepFrames.Zip(stepFrames.Skip(1), (a, b) => b - a), gap => Assert.Equal(10, gap));

            // A 0.2 tilt to the left must leave the index at 6 for 40 frames, while a full tilt of
            // -1 steps back to 5.
            fx.Do(g => VirtualPad.Set(fx.Pad, -0.2f, 0));
            fx.Frames(40);
            fx.Do(g => { Assert.Equal(6, g.camera_index); VirtualPad.Set(fx.Pad, -1, 0); });
            fx.Until(g => g.camera_index == 5);
            fx.Do(AssertLooksAtShot);

            fx.PanTo(6);
            // Up at Forward enters bedroom1_to_2 and, held on, walks its shots to index 1; Down
            // then returns to bedroom1, which is expected to face index 6 again.
            fx.Hold(g => g.my_camera == "bedroom1_to_2" && !g.change_camera, VirtualPad.Up);
            fx.Hold(g => g.camera_index == 1, VirtualPad.Up);
            fx.Hold(g => g.my_camera == "bedroom1" && !g.change_camera, VirtualPad.Down);
            fx.Do(g => Assert.Equal(6, g.camera_index));
            fx.Go(6, "bedroom2");
            fx.Do(AssertLooksAtShot);

            // The scene-7 hall is a circle: it wraps at both ends.
            fx.Do(g => { g.current_scene = 7; Set(g, "enemy_timer", -300); });
            fx.Enter("hall");
            // Left from 0 must land on 10, and Right from 10 on 0, so the hall's indices run from
            // 0 to 10.
            fx.Hold(g => g.camera_index != 0, VirtualPad.Left);
            fx.Do(g => Assert.Equal(10, g.camera_index));
            fx.Hold(g => g.camera_index != 10, VirtualPad.Right);
            fx.Do(g => { Assert.Equal(0, g.camera_index); AssertLooksAtShot(g); });
        }

        [Fact, Priority(21)]
        public void A_prompt_acts_only_in_its_range_on_its_own_button()
        {
            fx.Load(4);
            fx.Arrive("bedroom1");
            fx.PanTo(4); // Forward: Up must be held
            fx.Press(VirtualPad.A);
            // The A press there must do nothing: 30 frames later the camera is still bedroom1.
            fx.Frames(30);
            fx.Do(g => Assert.Equal("bedroom1", g.my_camera));
            fx.Hold(g => g.my_camera == "bedroom2" && !g.change_camera, VirtualPad.Up);

            fx.PanTo(3); // between the nook (0) and the way back (7)
            fx.Press(VirtualPad.A);
            fx.PanTo(7);
            // B, X and Y at index 7, like A at index 3, must leave bedroom2 unchanged.
            fx.Press(VirtualPad.B);
            fx.Press(VirtualPad.X);
            fx.Press(VirtualPad.Y);
            fx.Frames(5);
            fx.Do(g => Assert.Equal("bedroom2", g.my_camera));

            // A held from bedroom2 into wait_nook fires only bedroom2's prompt.
            fx.PanTo(0);
            fx.Do(g => VirtualPad.Set(fx.Pad, 0, 0, VirtualPad.A));
            fx.Arrive("wait_nook");
            // A stays held through the camera change, yet 30 frames later wait_nook must not have
            // acted on it; a fresh press is needed to go back.
            fx.Frames(30);
            fx.Do(g => { Assert.Equal("wait_nook", g.my_camera); VirtualPad.Set(fx.Pad, 0, 0); });
            fx.Press(VirtualPad.A);
            fx.Arrive("bedroom2");

            // At the teddy the wrong button kills, and the rounds start over.
            fx.Load(5);
            fx.Do(g => g.loop_counter = 1);
            fx.Enter("on_teddy");
            fx.Press(VirtualPad.X);
            fx.Arrive("teddy_kill");
            fx.Arrive("bedroom1");
            fx.Do(g => Assert.Equal(0, g.loop_counter));
        }

        [Fact, Priority(22)]
        public void An_auto_play_sequence_advances_by_itself_into_its_final_target()
        {
            fx.Load(0);
            fx.Press(VirtualPad.A);
            fx.Arrive("to_shower_1_rail");
            var shown = new List<int>();
            int frames = 0;
            // Collects each index shown while the rail is settled; ten shots, 0 to 9 in order, are
            // expected within 90 to 110 frames, about ten frames a shot.
            fx.Until(g =>
            {
                frames++;
                if (g.my_camera == "to_shower_1_rail" && !g.change_camera && !shown.Contains(g.camera_index))
                    shown.Add(g.camera_index);
                return g.my_camera == "shower_1_rail" && !g.change_camera;
            });
            Assert.Equal(Enumerable.Range(0, 10), shown);
            Assert.InRange(frames, 90, 110);
            fx.Do(g => Assert.Equal(10, g.looking_at));
        }

        [Fact, Priority(23)]
        public void Scene_6_PDA_prompt_is_gone_after_one_viewing()
        {
            fx.Load(6);
            fx.Enter("bedroom2");
            fx.Act(VirtualPad.A, 0, "pda2");
            fx.Act(VirtualPad.A, 0, "bedroom2");
            // Once pda2 has been viewed and left, no option in the loader may target to_pda2.
            fx.Do(g => Assert.DoesNotContain(Loader(g).option, o => o.target_camera == "to_pda2"));
        }
    }
}
