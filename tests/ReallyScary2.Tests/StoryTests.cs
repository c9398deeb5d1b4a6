using GamePadStub;
using Xunit;
using Xunit.Priority;
using static GamePadStub.VirtualPad;
using static ReallyScary2.Tests.GameFixture;

namespace ReallyScary2.Tests
{
    public partial class GameTests
    {
        /// <summary>Faces the door picked at the warning, then presses the attack's button.</summary>
        void ShutTheHallDoor()
        {
            fx.Until(g => Get<int>(g, "enemy_location") >= 0, 30);
            fx.Until(g =>
            {
                int door = Get<int>(g, "enemy_location") == 0 ? 1 : 7;
                if (g.my_camera != "hall" || g.camera_index == door)
                {
                    VirtualPad.Set(fx.Pad, 0, 0);
                    return g.my_camera != "hall";
                }
                VirtualPad.Set(fx.Pad, 0, 0, g.camera_index < door ? Right : Left);
                return false;
            });
            fx.Until(g => !g.change_camera);
            string button = null;
            fx.Do(g => button = Loader(g).option[0].button_press);
            fx.Press(ButtonNamed(button));
            fx.Arrive("hall");
        }

        void NextSceneLoaded(int scene) => fx.Until(g => g.current_scene == scene && !g.loading, 40);

        [Fact, Priority(90)]
        public void The_story_plays_from_scene_0_to_the_results_screen()
        {
            // A fresh run, as B starts one from the results screen.
            fx.Load(0);
            fx.Do(g => g.current_scene = 11);
            fx.Press(B);
            NextSceneLoaded(0);
            fx.Arrive("wait_shower_1", 30);

            // Scene 0: the shower, then two rounds of the bedrooms lead into scene 1.
            fx.Act(A, 0, "shower_1_rail");
            fx.Act(A, 0, "shower_1_towel");
            fx.Act(A, 0, "grab_shower_1_towel");
            fx.Act(A, 0, "dry_off");
            fx.Act(A, 0, "bedroom_1");
            for (int round = 0; round < 2; round++)
            {
                fx.Go(4, "bedroom_2");
                fx.Act(A, 4, "bedroom_1");
            }
            // Scene 1: the door opens first; then the round leads into scene 2.
            fx.Do(g => Assert.Equal(1, g.current_scene));
            fx.Go(4, "bedroom_2");
            fx.Act(A, 4, "bedroom_1");
            // Scene 2: the wolf, scene 3's text screen, then scene 4.
            fx.Do(g => Assert.Equal(2, g.current_scene));
            fx.Go(3, "bedroom_middle");
            fx.PanTo(3);
            fx.PanTo(0);
            NextSceneLoaded(4);

            // Scene 4: six counted rounds, with the nook first and the spiders on the way.
            fx.Arrive("bedroom1");
            int rounds = 0;
            while (rounds < 6)
            {
                fx.Go(4, "bedroom2");
                bool nook = false;
                fx.Do(g => nook = !g.pda_music);
                if (nook)
                {
                    fx.Act(A, 0, "wait_nook");
                    fx.Act(A, 0, "bedroom2");
                }
                fx.Act(A, 7, "bedroom_2_to_1");
                fx.Do(g => rounds = g.loop_counter);
                if (rounds < 6)
                    fx.Arrive("bedroom1");
            }
            fx.Do(g => Assert.True(g.first_spider && g.second_spider && g.third_spider));
            NextSceneLoaded(5);

            // Scene 5: the shower, three teddy rounds, then the way out.
            fx.Arrive("wait_shower_2", 30);
            fx.Act(A, 0, "shower_2_rail");
            fx.Go(0, "shower_door");
            fx.Act(A, 0, "bedroom1");
            foreach (int answer in new[] { X, Y, B })
            {
                fx.Act(A, 4, "on_teddy");
                fx.Act(answer, 0, "bedroom2");
                fx.Act(A, 4, "bedroom1");
            }
            fx.Go(3, "bedroom2");
            fx.Act(A, 4, "bedroom2_to_1");
            NextSceneLoaded(6);

            // Scene 6: the PDA, then the later rounds, the foot and the hall.
            fx.Arrive("bedroom1");
            fx.Go(6, "bedroom2");
            fx.Act(A, 0, "pda2");
            fx.Act(A, 0, "bedroom2");
            fx.Act(A, 2, "bedroom2_to_1");
            fx.Until(g => g.loop_counter == 3);
            fx.Arrive("bedroom1");
            for (int round = 3; round < 5; round++)
            {
                fx.Go(4, "bedroom2");
                fx.Act(A, 3, "bedroom1");
            }
            fx.Go(4, "bedroom2");
            fx.Act(A, 3, "hall");

            // Scene 7: three doors shut, then back to index 0.
            fx.Do(g => Assert.Equal(7, g.current_scene));
            for (int shut = 0; shut < 3; shut++)
                ShutTheHallDoor();
            fx.PanTo(0);
            NextSceneLoaded(8);

            // Scene 8: downstairs, the queen from the dining room onto the chess board, the door.
            fx.Until(g => !g.change_camera && !g.fading_in);
            fx.Go(0, "downhall");
            fx.Go(7, "family");
            fx.Go(12, "dining");
            fx.Act(A, 0, "family");
            fx.Act(A, 4, "look_chess");
            fx.Act(A, 0, "family");
            fx.Go(13, "downhall");
            fx.Act(A, 26, "door");
            NextSceneLoaded(9);

            // Scene 9: hide from the boss in the laundry, then in bedroom 2, and loop out.
            fx.Arrive("bedroom1");
            fx.Go(7, "bedroom2");
            fx.Act(A, 11, "bedroom1");
            fx.Go(0, "laundry");
            fx.Act(A, 0, "hideA");
            fx.Until(g => Loader(g).option.Count > 0);
            fx.Act(A, 0, "laundry");
            fx.Go(4, "bedroom1");
            fx.Go(7, "bedroom2");
            fx.Act(A, 11, "bedroom1");
            fx.Go(7, "bedroom2");
            fx.Go(0, "dresser");
            fx.Act(A, 3, "hideB");
            fx.Until(g => Loader(g).option.Count > 0);
            fx.Act(A, 0, "bedroom2");
            for (int round = 3; round < 5; round++)
            {
                fx.Act(A, 11, "bedroom1");
                if (round < 4)
                    fx.Go(7, "bedroom2");
            }
            NextSceneLoaded(10);

            // Scene 10: the falls, then the good ending.
            fx.Arrive("wait1");
            fx.Go(0, "wait2");
            fx.Act(A, 0, "bed");
            fx.Go(4, "wait3");
            fx.Act(A, 0, "floor");
            fx.Act(A, 0, "win_wait");
            fx.Act(A, 0, "win_pan");
            fx.PanTo(0);
            fx.Until(g => g.current_scene == 11);
            fx.Do(g => Assert.InRange(Get<int>(g, "win_time"), 1, 599));
        }
    }
}
