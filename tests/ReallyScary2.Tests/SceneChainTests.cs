using System.Diagnostics;
using GamePadStub;
using Xunit;
using Xunit.Priority;
using static ReallyScary2.Tests.GameFixture;

namespace ReallyScary2.Tests
{
    public partial class GameTests
    {
        [Fact, Priority(30)]
        public void A_text_screen_counts_its_seconds_then_fades_into_its_target()
        {
            fx.Load(0);
            fx.Do(g => g.current_scene = 2);
            fx.Enter("wolf_scare");
            fx.Until(g => g.black_screen);
            var clock = Stopwatch.StartNew();
            fx.Do(g => { Assert.Equal(3, g.current_scene); Assert.Equal(5, g.black_time); });
            fx.Until(g =>
            {
                if (g.black_screen)
                    return false;
                Assert.InRange(clock.Elapsed.TotalSeconds, 4.5, 6.5);
                Assert.Equal("bedroom_2_to_1", g.my_camera);
                Assert.True(g.fading_in);
                Assert.True(g.fade_amount > 99);
                Assert.Equal(4, g.current_scene);
                Assert.True(g.loading);
                return true;
            }, 10);
            fx.Until(g => !g.loading);
            fx.Do(g => Assert.Equal(57, Loader(g).all_level_textures.Count));
        }

        /// <summary>Waits out the fade-out, cuts the text screen short, and waits for the next scene's load.</summary>
        void ThroughTextInto(int scene)
        {
            fx.Until(g => g.black_screen, 10);
            fx.Do(g => g.black_time = 0);
            fx.Until(g => g.current_scene == scene && !g.loading, 10);
        }

        [Fact, Priority(31)]
        public void Each_scene_ends_into_the_next()
        {
            // 4 to 5: the sixth counted round.
            fx.Load(4);
            fx.Do(g => { g.pda_music = true; g.loop_counter = 5; });
            fx.Enter("bedroom_2_to_1", "bedroom1");
            ThroughTextInto(5);

            // 5 to 6: about 200 frames of fade after the fourth teddy round, with no extra round.
            fx.Load(5);
            fx.Enter("bedroom2");
            fx.Do(g => g.loop_counter = 3);
            fx.Act(VirtualPad.A, 4, "bedroom2_to_1");
            int frames = 0;
            fx.Until(g => g.current_scene == 6 || ++frames > 400);
            Assert.InRange(frames, 150, 250);

            // 6 to 7, with the textures already loaded.
            fx.Until(g => !g.loading && !g.fading_in);
            fx.Do(g => g.loop_counter = 5);
            fx.Enter("bedroom2");
            fx.Act(VirtualPad.A, 3, "bedroom2_to_hall");
            fx.Do(g => { Assert.Equal(7, g.current_scene); Assert.False(g.loading); });
            fx.Arrive("hall");

            // 7 to 8: three doors shut, facing index 0.
            fx.Do(g => g.loop_counter = 3);
            ThroughTextInto(8);

            // 8 to 9: the front door.
            fx.Until(g => !g.fading_in);
            fx.Enter("door");
            ThroughTextInto(9);

            // 9 to 10, also when one more loop ends during the fade.
            fx.Until(g => !g.fading_in);
            fx.Do(g => g.loop_counter = 4);
            fx.Until(g => g.fading_out);
            fx.Do(g => g.loop_counter = 5);
            ThroughTextInto(10);
        }
    }
}
