using System;
using System.Reflection;
using System.Threading;
using GamePadStub;
using Microsoft.Xna.Framework;

namespace ReallyScary2.Tests
{
    /// <summary>
    /// The one Game1 that all tests share (only one MonoGame game can run in a process). Its real
    /// Game.Run loop runs on a thread of its own; a test hands it a step that a component calls
    /// once a frame, after Game1's own Update, until the step returns true. Between steps the
    /// loop waits, so no frame runs that a test doesn't see.
    /// </summary>
    public sealed class GameFixture : IDisposable
    {
        public Game1 Game;
        /// <summary>The pad that picks the player, and the one that doesn't.</summary>
        public IntPtr Pad, OtherPad;
        readonly Thread thread;
        readonly ManualResetEventSlim stepReady = new ManualResetEventSlim();
        readonly ManualResetEventSlim stepDone = new ManualResetEventSlim();
        Func<Game1, bool> step;
        Exception failure;

        public GameFixture()
        {
            var created = new ManualResetEventSlim();
            thread = new Thread(() =>
            {
                try
                {
                    Game = new Game1 { IsFixedTimeStep = false };
                    Game.Components.Add(new Driver(this));
                    created.Set();
                    Game.Run();
                }
                catch (Exception e)
                {
                    failure = e;
                    stepDone.Set();
                }
                created.Set();
            });
            thread.Start();
            created.Wait();
        }

        sealed class Driver : DrawableGameComponent
        {
            readonly GameFixture fixture;
            public Driver(GameFixture f) : base(f.Game) { fixture = f; }

            public override void Update(GameTime gameTime)
            {
                fixture.stepReady.Wait();
                var current = fixture.step;
                if (current == null)
                    return;
                try
                {
                    if (!current(fixture.Game))
                        return;
                }
                catch (Exception e)
                {
                    fixture.failure = e;
                }
                fixture.step = null;
                fixture.stepReady.Reset();
                fixture.stepDone.Set();
            }

            // Runs after Game1.Draw, so the back buffer holds the game's frame.
            public override void Draw(GameTime gameTime)
            {
                if (!fixture.wantScreen)
                    return;
                var p = GraphicsDevice.PresentationParameters;
                var data = new Color[p.BackBufferWidth * p.BackBufferHeight];
                GraphicsDevice.GetBackBufferData(data);
                fixture.screen = data;
                fixture.wantScreen = false;
            }
        }

        /// <summary>The captured frame; the back buffer is 800x480.</summary>
        public Color[] screen;
        bool wantScreen;

        /// <summary>Asks for a copy of the next frame the game draws, row by row.</summary>
        public void CaptureNextDraw()
        {
            screen = null;
            wantScreen = true;
        }

        public Color[] Screen()
        {
            Do(g => CaptureNextDraw());
            Until(g => screen != null);
            return screen;
        }

        /// <summary>Calls frame once a frame on the game thread until it returns true.</summary>
        public void Until(Func<Game1, bool> frame, double seconds = 60)
        {
            if (!thread.IsAlive)
                throw new InvalidOperationException("The game has stopped", failure);
            stepDone.Reset();
            step = frame;
            stepReady.Set();
            bool done = stepDone.Wait(TimeSpan.FromSeconds(seconds));
            stepReady.Reset();
            step = null;
            var e = failure;
            failure = null;
            if (e != null)
                throw new InvalidOperationException("Failed on the game thread: " + e.Message, e);
            if (!done)
                throw new TimeoutException($"Still waiting after {seconds} s in scene {Game.current_scene}, " +
                    $"camera {Game.my_camera} at {Game.camera_index}, loop {Game.loop_counter}");
        }

        public void Do(Action<Game1> action) => Until(g => { action(g); return true; });

        public void Frames(int count) => Until(g => --count <= 0);

        /// <summary>Holds the buttons on the picked pad for one frame, then releases them.</summary>
        public void Press(params int[] buttons)
        {
            Do(g => VirtualPad.Set(Pad, 0, 0, buttons));
            Do(g => VirtualPad.Set(Pad, 0, 0));
        }

        /// <summary>Holds the buttons on the picked pad until done returns true, then releases them.</summary>
        public void Hold(Func<Game1, bool> done, params int[] buttons)
        {
            Do(g => VirtualPad.Set(Pad, 0, 0, buttons));
            Until(done);
            Do(g => VirtualPad.Set(Pad, 0, 0));
        }

        /// <summary>Holds Right or Left on the D-pad until the view reaches index.</summary>
        public void PanTo(int index) => Until(g =>
        {
            if (g.camera_index == index && !g.change_camera)
            {
                VirtualPad.Set(Pad, 0, 0);
                return true;
            }
            VirtualPad.Set(Pad, 0, 0, g.camera_index < index ? VirtualPad.Right : VirtualPad.Left);
            return false;
        });

        /// <summary>Waits until the camera is entered and its shots are built.</summary>
        public void Arrive(string camera, double seconds = 60) =>
            Until(g => g.my_camera == camera && !g.change_camera, seconds);

        /// <summary>Faces index, presses button there, and waits to arrive at camera.</summary>
        public void Act(int button, int index, string camera)
        {
            PanTo(index);
            Press(button);
            Arrive(camera);
        }

        /// <summary>Faces index and holds Up (Forward, then along the path) until camera is entered.</summary>
        public void Go(int index, string camera)
        {
            PanTo(index);
            Hold(g => g.my_camera == camera && !g.change_camera, VirtualPad.Up);
        }

        /// <summary>Switches to a camera of the current scene, as an option does, and waits for its shots.</summary>
        public void Enter(string camera, string finalTarget = "")
        {
            Do(g => { g.my_camera = camera; g.final_target = finalTarget; g.change_camera = true; });
            Until(g => !g.change_camera);
        }

        /// <summary>Starts a scene's load as the text-screen handler does, and waits for its entry camera.</summary>
        public void Load(int scene, bool skipText = true)
        {
            Until(g => !g.loading);
            Do(g => StartLoad(g, scene));
            Until(g => !g.loading);
            if (skipText)
                Do(g => g.black_time = 0);
            Until(g => !g.black_screen && !g.change_camera && !g.fading_in);
        }

        /// <summary>Sets the fields that the text-screen handler sets to load a scene.</summary>
        public void StartLoad(Game1 g, int scene)
        {
            VirtualPad.Set(Pad, 0, 0);
            g.black_screen = false;
            g.fading_out = false;
            g.fading_in = false;
            g.speed = 0.5f;
            g.loop_counter = 0;
            g.old_camera = "";
            g.current_scene = scene;
            g.loading = true;
            g.change_camera = true;
            g.camera_index = 0;
            g.looking_at = 0;
        }

        public static T Get<T>(Game1 game, string field) =>
            (T)typeof(Game1).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(game);

        public static void Set(Game1 game, string field, object value) =>
            typeof(Game1).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(game, value);

        public static ContentLoader Loader(Game1 game) => Get<ContentLoader>(game, "_contentLoader");

        public void Dispose()
        {
            if (thread.IsAlive)
            {
                try { Do(g => g.Exit()); } catch (Exception) { }
                thread.Join(TimeSpan.FromSeconds(10));
            }
        }
    }
}
