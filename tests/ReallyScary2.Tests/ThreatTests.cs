using System.Linq;
using GamePadStub;
using Xunit;
using Xunit.Priority;
using static ReallyScary2.Tests.GameFixture;

namespace ReallyScary2.Tests
{
    public partial class GameTests
    {
        static int ButtonNamed(string name) =>
            name == "B" ? VirtualPad.B : name == "X" ? VirtualPad.X : name == "Y" ? VirtualPad.Y : VirtualPad.A;

        /// <summary>Lets the warning come, puts the threat at a door, and checks that facing the other one is safe.</summary>
        void WarningAt(int location)
        {
            fx.Do(g => Set(g, "enemy_timer", 190));
            fx.Until(g => Get<int>(g, "enemy_timer") == 200); // the warning picks a side
            fx.Do(g => Set(g, "enemy_location", location));
            fx.Until(g => Get<int>(g, "enemy_timer") == 260);
            fx.Do(g => Assert.Equal("hall", g.my_camera));
        }

        [Fact, Priority(40)]
        public void Hall_attack_comes_at_the_picked_door_and_its_button_shuts_it()
        {
            fx.Load(6);
            fx.Do(g => { g.current_scene = 7; Set(g, "enemy_timer", -300); });
            fx.Enter("hall");
            fx.PanTo(7); // the bedroom door
            WarningAt(0); // the attic, index 1
            fx.Hold(g => g.my_camera != "hall", VirtualPad.Left);
            fx.Do(g => Assert.Equal("attic_attack", g.my_camera));
            fx.Until(g => !g.change_camera);

            string button = null;
            fx.Do(g => button = Loader(g).option.Single().button_press);
            fx.Press(ButtonNamed(button));
            fx.Arrive("attic_shut");
            fx.Do(g => { Assert.Equal(1, g.loop_counter); Assert.InRange(Get<int>(g, "enemy_timer"), -300, -290); });
            fx.Arrive("hall");
            fx.Do(g => Assert.Equal(1, g.camera_index));

            // Too late at the bedroom door: the kill plays, then the hall returns with every shut door lost.
            WarningAt(1);
            fx.Hold(g => g.my_camera != "hall", VirtualPad.Right);
            fx.Arrive("bedroom_attack");
            fx.Arrive("bedroom_kill");
            fx.Arrive("hall");
            fx.Do(g =>
            {
                Assert.Equal(0, g.loop_counter);
                Assert.Equal(-1, Get<int>(g, "enemy_location"));
                Assert.InRange(Get<int>(g, "enemy_timer"), -300, -200);
            });
        }

        [Fact, Priority(41)]
        public void Scene_9_boss_leaves_a_hiding_player_and_attacks_one_who_stays()
        {
            fx.Load(9);
            fx.Enter("bedroom2_to_1", "bedroom1"); // loop 1: the boss is in the laundry
            fx.Arrive("bedroom1");
            fx.Go(0, "laundry");
            fx.Act(VirtualPad.A, 0, "hideA");
            fx.Do(g => Assert.Empty(Loader(g).option));
            fx.Until(g => Loader(g).option.Count == 1);
            fx.Do(g => Assert.Equal(0, Get<int>(g, "boss_location")));
            fx.Act(VirtualPad.A, 0, "laundry");

            fx.Enter("bedroom2_to_1", "bedroom1"); // loop 2: the boss is in bedroom 2
            fx.Arrive("bedroom1");
            fx.Go(7, "bedroom2");
            fx.PanTo(11);
            int shown = 0;
            fx.Until(g =>
            {
                if (g.my_camera == "bedroom2")
                    shown = Loader(g).camera_shots[11];
                return g.my_camera == "badguy_attack2";
            });
            Assert.InRange(shown, 155, 156); // the approach shows its last frames first
            fx.Arrive("bedroom1");
            fx.Do(g => Assert.Equal(2, Get<int>(g, "boss_location")));
        }
    }
}
