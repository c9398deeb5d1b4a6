using System.Linq;
using GamePadStub;
using Xunit;
using Xunit.Priority;
using static ReallyScary2.Tests.GameFixture;

namespace ReallyScary2.Tests
{
    public partial class GameTests
    {
        [Fact, Priority(10)]
        public void Scene_5_fades_to_scene_6_after_the_fourth_round()
        {
            fx.Load(5);
            fx.Enter("bedroom2");
            fx.Do(g => g.loop_counter = 3);
            fx.PanTo(4);
            fx.Press(VirtualPad.A);
            fx.Until(g => g.loop_counter == 4);
            int frames = 0;
            fx.Until(g => g.current_scene == 6 || ++frames > 400);
            Assert.InRange(frames, 150, 400);
        }

        [Fact, Priority(11)]
        public void Scene_6_PDA_prompt_is_gone_after_one_viewing()
        {
            fx.Load(6);
            fx.Enter("bedroom2");
            fx.PanTo(0);
            fx.Press(VirtualPad.A);
            fx.Until(g => g.my_camera == "pda2" && !g.change_camera);
            fx.Press(VirtualPad.A);
            fx.Until(g => g.my_camera == "bedroom2" && !g.change_camera);
            fx.Do(g => Assert.DoesNotContain(Loader(g).option, o => o.target_camera == "to_pda2"));
        }

        [Fact, Priority(12)]
        public void Scene_9_goes_on_to_scene_10_when_a_loop_ends_during_its_fade()
        {
            fx.Load(9);
            fx.Do(g => g.loop_counter = 4);
            fx.Until(g => g.fading_out);
            fx.Do(g => g.loop_counter = 5);
            fx.Until(g => g.black_screen, 10);
            fx.Do(g => g.black_time = 0);
            fx.Until(g => g.current_scene == 10, 10);
        }

        [Fact, Priority(13)]
        public void Scene_9_bedroom_2_boss_approach_shows_its_last_frames()
        {
            fx.Load(9);
            fx.Do(g => Set(g, "boss_location", 2));
            fx.Enter("bedroom2");
            fx.PanTo(11);
            int shown = 0;
            fx.Until(g =>
            {
                if (g.my_camera == "bedroom2")
                    shown = Loader(g).camera_shots[11];
                return g.my_camera == "badguy_attack2";
            });
            Assert.InRange(shown, 155, 156);
        }
    }
}
