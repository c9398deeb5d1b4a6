/*
 * Checks the run clock, the choice of ending and the reset that B performs on the results screen.
 * AssertResultsShow compares the captured results frame with a reference the test draws itself, so
 * the screen text is checked by its pixels.
 */
using System.Diagnostics;
using GamePadStub;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Xunit;
using Xunit.Priority;
using static ReallyScary2.Tests.GameFixture;

namespace ReallyScary2.Tests
{
    public partial class GameTests
    {
        /// <summary>
        /// Compares the results screen's time line and first ending line with the same strings
        /// drawn in the same font where the results screen puts them.
        /// </summary>
        void AssertResultsShow(string time, string ending, Vector2 endingAt)
        {
            // The game's frame is captured before the reference is drawn. The reference goes to
            // its own render target, and SetRenderTarget(null) puts the back buffer back.
            var screen = fx.Screen();
            var expected = new Color[800 * 480];
            fx.Do(g =>
            {
                var font = g.Content.Load<SpriteFont>("SpriteFont1");
                using var target = new RenderTarget2D(g.GraphicsDevice, 800, 480);
                using var batch = new SpriteBatch(g.GraphicsDevice);
                g.GraphicsDevice.SetRenderTarget(target);
                g.GraphicsDevice.Clear(Color.Black);
                batch.Begin();
                batch.DrawString(font, time, new Vector2(270, 100), Color.White);
                batch.DrawString(font, ending, endingAt, Color.OrangeRed);
                batch.End();
                g.GraphicsDevice.SetRenderTarget(null);
                target.GetData(expected);
            });
            // Only two 50-row bands are compared: rows 95 to 144 around the time at y 100, and
            // rows 195 to 244 around the ending at y 200. Each index i maps to x = i % 800, y = i
            // / 800.
            foreach (int top in new[] { 95, 195 })
                for (int i = top * 800; i < (top + 50) * 800; i++)
                    Assert.True(expected[i] == screen[i], $"{time} / {ending}: pixel {i % 800},{i / 800}");
        }

        [Fact, Priority(50)]
        public void The_clock_picks_the_ending_and_B_starts_a_fresh_run()
        {
            fx.Load(10);
            fx.Arrive("wait1");
            int before = 0;
            var clock = Stopwatch.StartNew();
            fx.Do(g => before = Get<int>(g, "win_time"));
            // Three seconds of wall clock must add 2 or 3 to win_time, which counts whole seconds.
            fx.Until(g => clock.Elapsed.TotalSeconds >= 3);
            fx.Do(g => Assert.InRange(Get<int>(g, "win_time") - before, 2, 3));

            // The good-ending shots stop the clock at 9:59, and the results show the good ending.
            fx.Do(g => { Set(g, "win_time", 599); Set(g, "win_timer", 0f); });
            fx.Enter("dead");
            fx.Arrive("win_flash");
            fx.Arrive("win_wait");
            clock.Restart();
            fx.Until(g => clock.Elapsed.TotalSeconds >= 2);
            // After two seconds at win_wait, A at index 0 opens win_pan, and panning to index 0
            // must then reach scene 11.
            fx.Act(VirtualPad.A, 0, "win_pan");
            fx.PanTo(0);
            fx.Until(g => g.current_scene == 11);
            // win_time must still read 599 after the win shots, and 599 s shows as 09:59.
            fx.Do(g => Assert.Equal(599, Get<int>(g, "win_time")));
            AssertResultsShow("Time: 09:59", "You conquered the loop.", new Vector2(200, 200));

            // Above 599 s, death fades straight to the bad ending.
            fx.Load(10);
            fx.Do(g => Set(g, "win_time", 600));
            fx.Enter("dead");
            fx.Until(g => g.current_scene == 11);
            fx.Do(g => Set(g, "win_time", 6125)); // 102:05, shown as 99:05
            AssertResultsShow("Time: 99:05", "Your mind collapsed.", new Vector2(220, 200));

            // Every field below gets a non-default value, so the checks after B show each one
            // reset to 0, false or -1, or to -300 for enemy_timer.
            fx.Do(g =>
            {
                g.loop_counter = 3;
                g.pda_music = g.first_spider = g.second_spider = g.third_spider = true;
                Set(g, "boss_timer", 5);
                Set(g, "boss_location", 2);
                Set(g, "enemy_timer", 50);
                Set(g, "enemy_location", 1);
                Set(g, "flicker", true);
                Set(g, "ring_bell", true);
            });
            fx.Press(VirtualPad.B);
            fx.Do(g =>
            {
                Assert.Equal(0, g.current_scene);
                Assert.Equal(0, g.loop_counter);
                Assert.False(g.pda_music || g.first_spider || g.second_spider || g.third_spider);
                Assert.Equal(0, Get<int>(g, "win_time"));
                Assert.Equal(0, Get<int>(g, "boss_timer"));
                Assert.Equal(-1, Get<int>(g, "boss_location"));
                Assert.Equal(-300, Get<int>(g, "enemy_timer"));
                Assert.Equal(-1, Get<int>(g, "enemy_location"));
                Assert.False(Get<bool>(g, "flicker") || Get<bool>(g, "ring_bell"));
            });
            // The reset is followed by scene 0's load, which must end at its entry camera.
            fx.Until(g => !g.loading);
            fx.Do(g => Assert.Equal("wait_shower_1", g.my_camera));
        }
    }
}
