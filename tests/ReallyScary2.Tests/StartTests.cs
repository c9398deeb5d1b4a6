/*
 * Sets up the test class that shares one game and orders its tests by Priority, then checks the
 * game's start: the title screen before any pad is picked, and then the pick itself.
 */
using GamePadStub;
using Microsoft.Xna.Framework;
using Xunit;
using Xunit.Priority;
using static ReallyScary2.Tests.GameFixture;

namespace ReallyScary2.Tests
{
    /// <summary>
    /// The tests share one running Game1 and run in priority order: the title screen and the pad
    /// pick happen once in the game's life, so they come first.
    /// </summary>
    [TestCaseOrderer(PriorityOrderer.Name, PriorityOrderer.Assembly)]
    public partial class GameTests : IClassFixture<GameFixture>
    {
        readonly GameFixture fx;
        /// <summary>
        /// xUnit hands every test in the class the same GameFixture instance, so state carries over
        /// from one test to the next.
        /// </summary>
        public GameTests(GameFixture fixture) { fx = fixture; }

        [Fact, Priority(0)]
        public void Title_screen_waits_for_a_pad_while_the_loading_frames_load()
        {
            fx.Until(g => Get<LoadTeddy>(g, "_loadteddy").LoadingDone);
            fx.Frames(30);
            // 30 frames after the teddy frames load, no pad may be picked yet and no level texture
            // loaded.
            fx.Do(g =>
            {
                Assert.False(Get<bool>(g, "player_found"));
                Assert.True(g.loading);
                Assert.Equal(0, g.current_scene);
                Assert.All(Get<LoadTeddy>(g, "_loadteddy").ted, Assert.NotNull);
                Assert.Empty(Loader(g).all_level_textures);
            });
        }

        [Fact, Priority(1)]
        public void A_on_the_second_pad_picks_it_and_loads_scene_0()
        {
            // OtherPad is attached first, so Pad is the second controller and must come out as
            // PlayerIndex.Two.
            fx.Do(g => { fx.OtherPad = VirtualPad.Attach(); fx.Pad = VirtualPad.Attach(); });
            fx.Frames(2);
            fx.Do(g => VirtualPad.Set(fx.Pad, 0, 0, VirtualPad.A));
            fx.Until(g => Get<bool>(g, "player_found"));
            fx.Do(g => VirtualPad.Set(fx.Pad, 0, 0));
            fx.Until(g => !g.loading);
            fx.Do(g =>
            {
                Assert.Equal(PlayerIndex.Two, Get<PlayerIndex>(g, "thePlayer"));
                Assert.Equal("wait_shower_1", g.my_camera);
                Assert.True(g.black_screen);
                Assert.Equal(105, Loader(g).all_level_textures.Count);
                // Zeroing black_time cuts the text screen short.
                g.black_time = 0;
            });
            fx.Until(g => !g.black_screen && !g.change_camera);

            // A held on the other pad must leave the camera alone, while one press on the picked
            // pad moves it on.
            fx.Do(g => VirtualPad.Set(fx.OtherPad, 0, 0, VirtualPad.A));
            fx.Frames(3);
            fx.Do(g => { VirtualPad.Set(fx.OtherPad, 0, 0); Assert.Equal("wait_shower_1", g.my_camera); });
            fx.Press(VirtualPad.A);
            fx.Do(g => Assert.Equal("to_shower_1_rail", g.my_camera));
        }
    }
}
