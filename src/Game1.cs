/*
 * Runs a first-person horror game on top of the XNA Game loop as a state machine over scene
 * numbers and named cameras. A title screen picks the pad that first presses A. After that, each
 * Update either waits for a worker thread to load the current scene into _contentLoader, or runs
 * camera logic. In camera logic, whenever change_camera is set, the switch for current_scene
 * refills _contentLoader.camera_shots with texture numbers and _contentLoader.option with button
 * prompts for my_camera; pad input or auto-play then moves camera_index along those shots.
 * Per-scene event checks, fades and timed black screens jump between cameras and scenes, and
 * several scene changes set loading again. Draw reads the same fields to show the shot at
 * looking_at, movement arrows, prompts, the fade overlay, black screen text and the final time.
 */
#region Using Statements
using System;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using System.Threading;
#endregion

namespace ReallyScary2
{
    /// <summary>
    /// This is the main type for your game
    /// </summary>
    public class Game1 : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Created in the constructor, before the base Game class builds the graphics device that
        /// LoadContent and Draw use.
        /// </summary>
        GraphicsDeviceManager graphics;
        /// <summary>
        /// Built in LoadContent. Draw wraps every texture and string of a frame in one Begin and
        /// End pair on this batch.
        /// </summary>
        SpriteBatch spriteBatch;

        //Fonts
        SpriteFont font;
        /// <summary>
        /// font2 draws only the Loading caption; font draws the title, the black screen lines and
        /// the end screen.
        /// </summary>
        SpriteFont font2;

        //Images
        Texture2D buttons;
        /// <summary>
        /// Sheet of arrow images. Draw cuts left, right, up and down arrows out of it with source
        /// rectangles, for pans, walks and Forward prompts.
        /// </summary>
        Texture2D arrows;
        /// <summary>
        /// Plain texture stretched over the whole 800 by 480 view. It is drawn solid for black
        /// screens and tinted by fade_amount for fades.
        /// </summary>
        Texture2D black;


        /// <summary>
        /// Set once on the title screen to the pad that pressed A. Every later GamePad read in
        /// Update uses this pad alone, so the other pads have no effect once play starts.
        /// </summary>
        PlayerIndex thePlayer;
        /// <summary>
        /// Loads the teddy frames shown while a scene loads. Its Load runs once, on a worker thread
        /// started by the first Update, and the scene load waits for its LoadingDone.
        /// </summary>
        LoadTeddy _loadteddy = new LoadTeddy();
        /// <summary>
        /// Holds the current scene's textures, songs and sounds, plus the live camera_shots and
        /// option lists. A worker thread refills it whenever loading is set, and every camera
        /// rebuild clears and refills the two lists. A shot number therefore means a texture of the
        /// scene loaded last.
        /// </summary>
        ContentLoader _contentLoader = new ContentLoader();

        /// <summary>
        /// Texture number that Draw shows full screen from _contentLoader.all_level_textures.
        /// Update copies camera_shots[camera_index] into it on frames with no pending camera
        /// change, and the black screen scene transitions reset it to 0.
        /// </summary>
        public int looking_at;
        /// <summary>
        /// Name of the active camera. When change_camera is set, the switch for current_scene
        /// rebuilds the lists for this name. The event checks compare against it every frame, and
        /// several of them assign it directly to jump elsewhere.
        /// </summary>
        public string my_camera;

        //Control Camera attributes
        public int left;
        public int right;
        /// <summary>
        /// With can_move set, true makes left and right wrap camera_index around both ends of
        /// camera_shots, as in the scene 7 hall and the scene 8 downhall. Draw then shows both side
        /// arrows.
        /// </summary>
        public bool circle;
        /// <summary>
        /// True lets the stick or D-pad move camera_index. False makes Update advance one shot per
        /// step on its own and enter final_target after the last shot.
        /// </summary>
        public bool can_move;

        //Handling for threads so that everything doesn't happen at once
        bool load_once = false;

        /// <summary>
        /// Pad state read this frame. It is paired with old so that face-button options fire only
        /// on the frame a button goes from released to pressed.
        /// </summary>
        public GamePadState current;
        /// <summary>
        /// Copied from current at the end of camera logic and on the end screen. It is not updated
        /// during black screens or loading.
        /// </summary>
        public GamePadState old;
        //Stuff to handle when to load
        public int load_timer = 0;

        //Stuff to handle the game
        public int loop_counter = 0;
        /// <summary>
        /// Fraction of a second carried between frames. Each time it passes 1, it drops by 1 and
        /// win_time gains a second.
        /// </summary>
        float win_timer = 0;
        /// <summary>
        /// Whole seconds of play shown on the end screen. Above 599, the scene 10 dead camera and
        /// Draw both choose the bad ending.
        /// </summary>
        int win_time = 0;

        //To time some stuff out
        int boss_timer = 0;
        /// <summary>
        /// Scene 9 boss side. 1 drives the bedroom1, laundry and hideA checks; 2 drives the
        /// bedroom2, dresser and hideB checks; 0 is set once the boss has passed a hiding place; -1
        /// means no boss.
        /// </summary>
        int boss_location = -1;
        /// <summary>
        /// Set when the scene 4 nook is left. From then on, scene 4 counts its loops on each
        /// bedroom_2_to_1 trip and leaves out the nook option.
        /// </summary>
        public bool pda_music = false;
        /// <summary>
        /// Scene 4 spider flags. Each is set when its spider camera is built, so that scare is not
        /// offered or triggered again. All three are cleared by the restart on the end screen.
        /// </summary>
        public bool first_spider = false;
        public bool second_spider = false;
        public bool third_spider = false;
        /// <summary>
        /// Makes sound 7 play only on the first scene 0 walk toward bedroom_2. It is cleared only
        /// by a restart.
        /// </summary>
        bool ring_bell = false;
        /// <summary>
        /// Lets the scene 8 family flicker event run only once per play-through.
        /// </summary>
        bool flicker = false;

        //To handle enemies
        bool load_teddy_once = false;
        /// <summary>
        /// Scene 7 frame counter. Starting at -300, it reaches 200, when the enemy is placed, after
        /// 500 frames; attacks are possible from 221. The longer it runs past 220, the later the
        /// attack shots start.
        /// </summary>
        int enemy_timer = -300;
        /// <summary>
        /// -1 before placement, then 0 for an attack from the attic at hall index 1, or 1 for an
        /// attack from the bedroom at hall index 7.
        /// </summary>
        int enemy_location = -1;

        //To handle fading in and out
        public bool fading_out = false;
        /// <summary>
        /// While true, fade_amount falls by 0.5 a frame and Draw overlays black at that strength,
        /// so a fade in from 100 takes 200 frames.
        /// </summary>
        public bool fading_in = false;
        /// <summary>
        /// Overlay strength in percent. Fading out raises it from 0; reaching 100 triggers the
        /// scene steps at the end of the non-loading branch.
        /// </summary>
        public float fade_amount = 0;

        //To handle black screens
        public float current_timer = 0;
        /// <summary>
        /// While true, Update skips camera logic and counts down black_time, and Draw shows black
        /// with the current scene's lines of text.
        /// </summary>
        public bool black_screen = false;
        /// <summary>
        /// Seconds left on the black screen. It is decremented each time current_timer gathers a
        /// whole second.
        /// </summary>
        public int black_time = 0;
        /// <summary>
        /// Camera switched to when black_time reaches zero, unless a scene change that follows sets
        /// loading and picks its own entry camera.
        /// </summary>
        public string black_target = "";

        //When the game is over
        bool player_found = false;

        //Loading Stuff
        public bool loading = true;
        /// <summary>
        /// Set by Draw on every loading frame. Update starts the scene thread only once this is
        /// true, so the Loading screen has been drawn before the load begins.
        /// </summary>
        public bool draw_loaded = false;

        /// <summary>
        /// Scene number from 0 to 11. Scenes 1, 2, 3 and 7 are entered without setting loading, so
        /// they keep the textures of the scene before them. Scene 11 is the end screen.
        /// </summary>
        public int current_scene = 0;

        //Scrolling Speed
        public float speed = 0.5f;
        /// <summary>
        /// Request to rebuild camera_shots and option for my_camera at the start of the next camera
        /// pass. While it is set, looking_at is not read from camera_shots.
        /// </summary>
        public bool change_camera = false;
        /// <summary>
        /// Position within camera_shots. Each rebuild sets its start, input and auto-play move it,
        /// and auto-play can leave it one past the last shot on the same frame it sets
        /// change_camera.
        /// </summary>
        public int camera_index = 0;
        /// <summary>
        /// Shared step accumulator for pans, walks, Forward options and auto-play. It moves by
        /// speed each frame; a step happens when it reaches 0 or max_between, and it then resets to
        /// max_between / 2. Event checks compare it with that reset value so they act once, on the
        /// frame a step lands.
        /// </summary>
        public float time_between = 5;
        /// <summary>
        /// With the reset value of 5, each step needs 5 units of movement: 10 frames at speed 0.5,
        /// 7 at 0.75, 5 at 1, 4 at 1.5 and 3 at 2.
        /// </summary>
        public float max_between = 10;
        /// <summary>
        /// With can_move set, true pans with left and right and stops at the ends. False walks with
        /// down and up, and leaves for old_camera or final_target past the ends.
        /// </summary>
        public bool left_right = true;
        /// <summary>
        /// Camera entered after the last shot of an auto-played or walked camera. Options set it
        /// together with their target, and some cases and events set it directly.
        /// </summary>
        public string final_target = "";

        //This is to handle the logic related to exitting from a room
        public string old_camera = "";

        /// <summary>
        /// Sets up the graphics manager and the Content root that every Content.Load path in this
        /// game, including those used on the worker threads, is relative to.
        /// </summary>
        public Game1()
        {
            graphics = new GraphicsDeviceManager(this);
            Content.RootDirectory = "Content";
        }

        /// <summary>
        /// Allows the game to perform any initialization it needs to before starting to run.
        /// This is where it can query for any required services and load any non-graphic
        /// related content.  Calling base.Initialize will enumerate through any components
        /// and initialize them as well.
        /// </summary>
        protected override void Initialize()
        {
            base.Initialize();
        }

        /// <summary>
        /// LoadContent will be called once per game and is the place to load
        /// all of your content.
        /// </summary>
        protected override void LoadContent()
        {
            // Create a new SpriteBatch, which can be used to draw textures.
            spriteBatch = new SpriteBatch(GraphicsDevice);
            // Fonts and the three shared textures are loaded here on the main thread. Scene
            // textures, songs and sounds come from _contentLoader instead.
            font = Content.Load<SpriteFont>("SpriteFont1");
            font2 = Content.Load<SpriteFont>("SpriteFont2");
            buttons = Content.Load<Texture2D>("buttons");
            arrows = Content.Load<Texture2D>("arrows");
            black = Content.Load<Texture2D>("black");
  
        }

        /// <summary>
        /// UnloadContent will be called once per game and is the place to unload
        /// all content.
        /// </summary>
        protected override void UnloadContent()
        {
        }

        /// <summary>
        /// Stops whatever song is playing, plays song number which from the scene loaded last, and
        /// sets MediaPlayer looping for it. Every call in this class passes 0.
        /// </summary>
        public void start_music(int which, bool repeat)
        {
            MediaPlayer.Stop();
            // which indexes _contentLoader.songs, which holds the songs of the scene loaded last.
            MediaPlayer.Play(_contentLoader.songs[which]);
            MediaPlayer.IsRepeating = repeat;
            
        }

        /// <summary>
        /// Stops the current song; sound effects started through _contentLoader.sounds are not
        /// affected.
        /// </summary>
        public void stop_music()
        {
            MediaPlayer.Stop();
        }


        /// <summary>
        /// Allows the game to run logic such as updating the world,
        /// checking for collisions, gathering input, and playing audio.
        /// </summary>
        /// <param name="gameTime">Provides a snapshot of timing values.</param>
        protected override void Update(GameTime gameTime)
        {
            // Title screen: until a pad presses A, the only work is starting the teddy load and
            // polling the four pads.
            if (player_found == false)
            {
                // Starts the teddy frames loading on a worker thread on the first title-screen
                // frame. load_teddy_once keeps this to one thread, and the scene load later waits
                // for its LoadingDone flag.
                if (load_teddy_once == false)
                {
                    ThreadStart _load = delegate
                    {
                        _loadteddy.Load(Content);
                    };
                    Thread _thread = new Thread(_load);
                    _thread.Start();
                    load_teddy_once = true;
                }

               // Pads are tried from One to Four and the else chain stops at the first one
               // pressing A, so on a tie the lowest-numbered pad becomes thePlayer.
               if (GamePad.GetState(PlayerIndex.One).Buttons.A==ButtonState.Pressed)
                {
                    thePlayer = PlayerIndex.One;
                    player_found = true;
                }
               else if (GamePad.GetState(PlayerIndex.Two).Buttons.A == ButtonState.Pressed)
               {
                   thePlayer = PlayerIndex.Two;
                   player_found = true;
               }
               else if (GamePad.GetState(PlayerIndex.Three).Buttons.A == ButtonState.Pressed)
               {
                   thePlayer = PlayerIndex.Three;
                   player_found = true;
               }
               else if (GamePad.GetState(PlayerIndex.Four).Buttons.A == ButtonState.Pressed)
               {
                   thePlayer = PlayerIndex.Four;
                   player_found = true;
               }
            }
            else
            {
                // Loading phase. Nothing moves until Draw has shown a loading frame (draw_loaded)
                // and the teddy frames are in. Then one worker thread loads current_scene, and
                // this branch polls its LoadingDone on each frame.
                if (loading == true)
                {
                    if (draw_loaded == true)
                    {
                        // The scene load waits for the teddy load, so the loading animation is
                        // ready to be drawn while the scene loads.
                        if (_loadteddy.LoadingDone == true)
                        {
                            // Draw sets load_once only on the first loading frame it draws, and it
                            // is cleared as soon as the thread starts, so one scene load is
                            // started per loading phase.
                            if (load_once == true)
                            {
                                ThreadStart _load = delegate
                                {
                                    _contentLoader.Load(Content, current_scene);
                                };
                                Thread _thread = new Thread(_load);
                                _thread.Start();
                                load_once = false;
                            }

                            // Every scene that sets loading (0, 4, 5, 6, 8, 9 and 10) picks its
                            // entry camera here. change_camera makes the next non-loading frame
                            // build that camera's lists.
                            if (_contentLoader.LoadingDone == true)
                            {
                                //Set the first camera location once loads complete
                                if (current_scene == 0)
                                {
                                    // Scene 0 opens on a 13-second black screen with sound 0
                                    // playing. black_target names the same camera, so play starts
                                    // in wait_shower_1 when the black screen ends.
                                    my_camera = "wait_shower_1";
                                    change_camera = true;
                                    black_screen = true;
                                    black_time = 13;
                                    black_target = "wait_shower_1";
                                    _contentLoader.sounds[0].Play();
                                }
                                else if(current_scene == 4)
                                {
                                    // Scene 4 uses the same camera as the scene 3 black screen
                                    // target, so play starts on the trip back into bedroom1.
                                    my_camera = "bedroom_2_to_1";
                                    change_camera = true;
                                }
                                else if (current_scene == 5)
                                {
                                    // Scene 5 repeats the scene 0 opening with its own shower
                                    // camera. camera_index and loop_counter restart at 0.
                                    // fading_in is cleared because the fade in left by the ended
                                    // scene 4 black screen was only paused during loading and
                                    // would otherwise resume under this new black screen.
                                    my_camera = "wait_shower_2";
                                    camera_index = 0;
                                    change_camera = true;
                                    black_screen = true;
                                    black_time = 13;
                                    black_target = "wait_shower_2";
                                    _contentLoader.sounds[0].Play();
                                    fading_in = false;
                                    loop_counter = 0;
                                }
                                else if (current_scene == 6)
                                {
                                    // Scene 6 opens in bedroom1; the fade in was already started
                                    // when scene 5 ended.
                                    my_camera = "bedroom1";
                                    camera_index = 0;
                                    change_camera = true;
                                    loop_counter = 0;
                                }
                                else if (current_scene == 8)
                                {
                                    // Scene 8 starts in the hall, fading in from full black; the
                                    // hall case restarts song 0.
                                    my_camera = "hall";
                                    camera_index = 0;
                                    change_camera = true;
                                    loop_counter = 0;
                                    fading_in = true;
                                    fade_amount = 100;

                                }
                                else if (current_scene == 9)
                                {
                                    // Scene 9 starts in bedroom1, fading in. loop_counter 0 leaves
                                    // the boss unplaced until the first trip back.
                                    my_camera = "bedroom1";
                                    camera_index = 0;
                                    change_camera = true;
                                    loop_counter = 0;
                                    fading_in = true;
                                    fade_amount = 100;
                                }
                                else if (current_scene == 10)
                                {
                                    // Scene 10 auto-plays bedroom1, then final_target carries it
                                    // into wait1. fade_amount 50 makes the fade in start half
                                    // dark.
                                    my_camera = "bedroom1";
                                    final_target = "wait1";
                                    camera_index = 0;
                                    change_camera = true;
                                    loop_counter = 0;
                                    fading_in = true;
                                    fade_amount = 50;
                                }

                                // draw_loaded and LoadingDone are cleared so the next loading
                                // phase needs a fresh loading frame from Draw and a fresh report
                                // from the worker.
                                loading = false;
                                draw_loaded = false;
                                _contentLoader.LoadingDone = false;
                            }
                        }
                    }
                }
                else
                {
                    // Scene 11 is the end screen, handled by the else branch that waits for B.
                    if (current_scene != 11)
                    {
                        // Play time counts on every non-loading frame before scene 11, black
                        // screens included. The exception is while scene 10 is in one of its four
                        // win cameras, so the winning sequence does not add to the time.
                        if (current_scene != 10 || (my_camera != "win_wait" && my_camera != "win_flash" && my_camera != "win_stand" && my_camera != "win_pan"))
                        {
                            // Seconds are counted whole. Each time the fraction passes 1, it loses
                            // 1 and win_time gains 1, keeping the remainder; at 60 frames a
                            // second, win_time rises about once every 60 frames.
                            win_timer += (float)gameTime.ElapsedGameTime.TotalSeconds;
                            if (win_timer > 1)
                            {
                                win_timer--;
                                win_time++;
                            }
                        }
                        


                        // Camera logic runs only while no black screen is up; the else branch
                        // counts the black screen down instead.
                        if (black_screen == false)
                        {
                            // Rebuild for my_camera. Both lists are emptied, then the case for the
                            // current scene and camera refills camera_shots, adds any options, and
                            // sets can_move, circle, left_right, camera_index and sometimes speed,
                            // sounds or music.
                            if (change_camera == true)
                            {
                                //Reset the content loader option list and camera shots
                                _contentLoader.option.Clear();
                                // camera_shots holds texture numbers; the same number may appear
                                // many times in a row to hold one picture for several steps.
                                _contentLoader.camera_shots.Clear();
                                option o;

                                //We need to load the values based on the camera name
                                if (current_scene == 0)
                                {
                                    // Scene 0: the shower opening and the first bedroom loop.
                                    // Cameras with can_move false play their shots and then enter
                                    // final_target; the others wait for a pan, a walk or an
                                    // option.
                                    switch (my_camera)
                                    {
                                        case "wait_shower_1":
                                            // A single still shot. The A option over index 0
                                            // starts the move to the shower rail.
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            for (int i = 0; i < 1; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            // option takes the button, the first and last live
                                            // camera_index, the camera to enter, and the
                                            // final_target set with it. Here A at index 0 enters
                                            // to_shower_1_rail, which plays and then hands over to
                                            // shower_1_rail.
                                            o = new option("A", 0, 0, "to_shower_1_rail", "shower_1_rail");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "to_shower_1_rail":
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 0 to 9 play automatically. At speed 0.5 each
                                            // holds 10 frames, about 100 frames for the whole
                                            // move.
                                            for (int i = 0; i < 10; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "shower_1_rail":
                                            can_move=true;
                                            circle =false;
                                            camera_index = 0;
                                            // A one-pass loop that adds only shot 10 as the still
                                            // view.
                                            for (int i = 10; i < 11; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            o = new option("A", 0, 0, "to_shower_1_towel", "shower_1_towel");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "to_shower_1_towel":
                                            // Sounds start when the camera is built, so they begin
                                            // with its first shot.
                                            _contentLoader.sounds[1].Play();
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            for (int i = 11; i < 19; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "shower_1_towel":
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // Shot 18, the last picture of the move into this
                                            // view, is its only shot.
                                            for (int i = 18; i < 19; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            o = new option("A", 0, 0, "to_grab_shower_1_towel", "grab_shower_1_towel");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "to_grab_shower_1_towel":
                                          // Sound 2 plays over the fourteen shots 19 to 32. The
                                          // still view that follows is shot 33.
                                          _contentLoader.sounds[2].Play();
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            for (int i = 19; i < 33; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "grab_shower_1_towel":
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            for (int i = 33; i < 34; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            // A at index 0 holds the towel scene until pressed,
                                            // then plays to_dry_off and settles on dry_off.
                                            o = new option("A", 0, 0, "to_dry_off", "dry_off");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "to_dry_off":
                                            _contentLoader.sounds[3].Play();
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Shot 33 is added 35 times, holding one picture for
                                            // 35 steps, about 350 frames at speed 0.5, while sound
                                            // 3 plays. Then final_target dry_off takes over.
                                            for (int i = 0; i < 35; i++)
                                            {
                                                _contentLoader.camera_shots.Add(33);
                                            }
                                            break;

                                        case "dry_off":
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // One still shot, 33, the same picture the previous
                                            // camera held.
                                            _contentLoader.camera_shots.Add(33);
                                            // Pressing A leaves the shower for the first bedroom
                                            // pan.
                                            o = new option("A", 0, 0, "shower_1_to_bedroom_1", "bedroom_1");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "shower_1_to_bedroom_1":
                                            _contentLoader.sounds[4].Play();
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 33 to 49, then 49 held for ten more steps
                                            // before bedroom_1, whose pan starts on 49.
                                            for (int i = 33; i < 50; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 0; i < 10; i++)
                                            {
                                                _contentLoader.camera_shots.Add(49);
                                            }
                                            break;

                                        case "bedroom_1":
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // Five pan positions, shots 49 to 53. The way forward
                                            // sits at the right end, index 4.
                                            for (int i = 49; i < 54; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            // A Forward option stores the camera it leaves in
                                            // old_camera, and backing out of the walk past index 0
                                            // returns to old_camera. So this match means the
                                            // player came back from bedroom_1_to_2, and the view
                                            // resumes at index 4 where the walk began.
                                            if (old_camera == "bedroom_1")
                                            {
                                                camera_index = 4;
                                            }
                                            // Forward is live at index 4 only. Holding up there
                                            // for one step's worth of time_between enters the walk
                                            // to bedroom_2.
                                            o = new option("Forward", 4, 4, "bedroom_1_to_2", "bedroom_2");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "bedroom_1_to_2":
                                            // A walk: can_move with left_right false means up
                                            // moves toward bedroom_2, which is entered after the
                                            // last shot, and down past index 0 returns to
                                            // bedroom_1.
                                            left_right = false;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            for (int i = 54; i < 60; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "bedroom_2":
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // Five pan positions, 60 to 64.
                                            for (int i = 60; i < 65; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            // A at the right end starts the automatic trip back,
                                            // whose final_target is bedroom_1.
                                            o = new option("A", 4, 4, "bedroom_2_to_bedroom_1", "bedroom_1");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "bedroom_2_to_bedroom_1":
                                            // Each trip back counts a loop. On the second,
                                            // loop_counter is 2 and the scene 0 event at index 20
                                            // moves on to scene 1.
                                            loop_counter++;
                                            _contentLoader.sounds[4].Play();
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // 22 shots in all: 65 to 67, 39 and 40, 43 to 49, then
                                            // 49 ten times, giving indices 0 to 21.
                                            for (int i = 65; i < 68; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 39; i < 41; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 43; i < 50; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 0; i < 10; i++)
                                            {
                                                _contentLoader.camera_shots.Add(49);
                                            }
                                            break;
                                    }
                                }

                                if (current_scene == 1)
                                {
                                    // Scene 1 replays the bedroom with a door that opens on its
                                    // own. No loading happens between scenes 0 and 1, so the shot
                                    // numbers still index scene 0's textures.
                                    switch (my_camera)
                                    {
                                        case "bedroom_1":
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 49 to 52, then 68 in place of 53, so index 4
                                            // shows a different picture from scene 0.
                                            for (int i = 49; i < 53; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            _contentLoader.camera_shots.Add(68);

                                            // The Forward option appears only once door_open has
                                            // set loop_counter to 1, or on returning from the
                                            // walk. On the first entry, the scene 1 event at index
                                            // 4 plays door_open instead.
                                            if (old_camera == "bedroom_1" || loop_counter == 1)
                                            {
                                                camera_index = 4;
                                                o = new option("Forward", 4, 4, "bedroom_1_to_2", "bedroom_2");
                                                _contentLoader.option.Add(o);
                                            }
                                            
                                            break;

                                        case "door_open":
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Setting loop_counter to 1 stops the index 4 door
                                            // event from repeating and unlocks the Forward option
                                            // when bedroom_1 is rebuilt.
                                            loop_counter = 1;
                                            // 28 shots: 69 ten times, 69 to 73, 73 ten times, then
                                            // 71, 69 and 68. The event at index 26 returns to
                                            // bedroom_1 one shot before the end.
                                            for (int i = 0; i < 10; i++)
                                            {
                                                _contentLoader.camera_shots.Add(69);
                                            }
                                            for (int i=69; i<74; i++ )
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i=0; i<10; i++)
                                            {
                                                _contentLoader.camera_shots.Add(73);
                                            }
                                            _contentLoader.camera_shots.Add(71);
                                            _contentLoader.camera_shots.Add(69);
                                            _contentLoader.camera_shots.Add(68);
                                            break;

                                        case "bedroom_1_to_2":
                                            left_right = false;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 54 to 59, as in scene 0.
                                            for (int i = 54; i < 60; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "bedroom_2":
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            for (int i = 60; i < 65; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            // A at the right end starts the trip back, as in scene
                                            // 0.
                                            o = new option("A", 4, 4, "bedroom_2_to_bedroom_1", "bedroom_1");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "bedroom_2_to_bedroom_1":
                                            // Unlike scene 0, this trip back does not count a
                                            // loop. The event at index 20 starts the music and
                                            // moves to scene 2.
                                            _contentLoader.sounds[4].Play();
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            for (int i = 65; i < 68; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 39; i < 41; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 43; i < 50; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 0; i < 10; i++)
                                            {
                                                _contentLoader.camera_shots.Add(49);
                                            }
                                            break;
                                    }
                                }

                                if (current_scene == 2)
                                {
                                    // Scene 2 is the last bedroom pass on scene 0's textures. It
                                    // ends in the wolf scare and the black screen of scene 3.
                                    switch (my_camera)
                                    {
                                        case "bedroom_1":
                                            // loop_counter is reset here because the
                                            // bedroom_middle events use the value 2 as their
                                            // trigger.
                                            loop_counter = 0;
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 74 to 76, then 78. The Forward option sits at
                                            // index 3, the last.
                                            for (int i = 74; i < 77; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            _contentLoader.camera_shots.Add(78);
                                            // Backing out of the walk returns to index 3, where
                                            // the Forward was taken.
                                            if (old_camera == "bedroom_1")
                                            {
                                                camera_index = 3;
                                            }
                                            // Forward at index 3 walks to bedroom_middle.
                                            o = new option("Forward", 3, 3, "bedroom_1_to_middle", "bedroom_middle");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "bedroom_1_to_middle":
                                            left_right = false;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 79 to 83 along the walk.
                                            for (int i = 79; i < 84; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        // No options. The scene 2 events set loop_counter to 2 and
                                        // stop the music when the pan reaches index 3, then start
                                        // wolf_scare once it is panned back to index 0.
                                        case "bedroom_middle":
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // Five pan positions, 84 to 88.
                                            for (int i = 84; i < 89; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "wolf_scare":
                                            // The music stops and speed rises to 0.75, a step
                                            // about every 7 frames. The event that ends the scare
                                            // restores 0.5.
                                            stop_music();
                                            _contentLoader.sounds[5].Play();
                                            speed = 0.75f;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            loop_counter = 0;
                                            // Shots 89 to 104 plus 104 twice: 18 shots, indices 0
                                            // to 17. The event at 17 starts the black screen.
                                            for (int i = 89; i < 105; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            _contentLoader.camera_shots.Add(104);
                                            _contentLoader.camera_shots.Add(104);
                                            break;

                                        
                                    }
                                }

                                if (current_scene == 4)
                                {
                                    // Scene 4: the bedroom loop after the scare. Trips back count
                                    // only after the nook has started the music; spider scares
                                    // play on loops 2, 4 and 5; the sixth counted trip fades
                                    // toward scene 5.
                                    switch (my_camera)
                                    {
                                        

                                        // 22 shots: 47 to 50, 50 six more times, 51 to 56, and 56
                                        // six more times. third_spider keeps the scene 4 event
                                        // from starting this again.
                                        case "spider_3":
                                            third_spider = true;
                                            circle = false;
                                            can_move = false;
                                            left_right = false;
                                            camera_index = 0;
                                            for (int i = 47; i < 51; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i=0; i<6; i++)
                                            {
                                                _contentLoader.camera_shots.Add(50);
                                            }
                                            for (int i = 51; i < 57; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 0; i < 6; i++)
                                            {
                                                _contentLoader.camera_shots.Add(56);
                                            }

                                            break;

                                        case "spider_1":
                                            first_spider = true;
                                            circle = false;
                                            can_move = false;
                                            left_right = false;
                                            camera_index = 0;
                                            // Five shots 29 to 33, then final_target, which the
                                            // Forward option that started this set to bedroom1.
                                            for (int i = 29; i < 34; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "spider_2":
                                            second_spider = true;
                                            circle = false;
                                            can_move = false;
                                            left_right = false;
                                            camera_index = 0;
                                            // 24 shots: 34 to 42, 42 held six steps, 43 to 46,
                                            // then 6 to 9 and 9 again, the shots of the walk this
                                            // scare cut into. The event at index 22 moves on to
                                            // bedroom2.
                                            for (int i = 34; i < 43; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 0; i < 6; i++)
                                            {
                                                _contentLoader.camera_shots.Add(42);
                                            }
                                            for (int i = 43; i < 47; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for(int i=6; i<10; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            _contentLoader.camera_shots.Add(9);
                                            break;

                                        case "bedroom_2_to_1":
                                            // pda_music becomes true in nook_to_bedroom2; before
                                            // that, trips back add nothing to the count.
                                            if (pda_music == true)
                                            {
                                                loop_counter++;
                                            }
                                            // On the sixth counted trip a fade out starts. When it
                                            // completes, the music stops and a black screen leads
                                            // into scene 5.
                                            if (loop_counter == 6)
                                            {
                                                fading_out = true;
                                                fade_amount = 0;
                                            }
                                            // Sound 0 plays with every trip back, counted or not.
                                            _contentLoader.sounds[0].Play();
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 21 to 28, then shot 0 held for 13 steps: 21
                                            // shots, so the event at index 20 enters bedroom1 on
                                            // the last one.
                                            for (int i = 21; i < 29; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i=0; i<13; i++)
                                            {
                                                _contentLoader.camera_shots.Add(0);
                                            }
                                            break;

                                        case "bedroom1":
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;

                                            // Both branches add shots 0 to 4. The second also
                                            // starts the pan at index 4; it is used on loop 5 once
                                            // the third spider has played.
                                            if (third_spider == false || loop_counter != 5)
                                            {
                                                for (int i = 0; i < 5; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                            }
                                            else
                                            {
                                                camera_index = 4;
                                                for (int i = 0; i < 5; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                            }
                                            
                                            // Backing out of the walk to bedroom2 resumes at index
                                            // 4, where it began.
                                            if (old_camera == "bedroom1")
                                            {
                                                camera_index = 4;
                                            }

                                            // On loop 2, before spider_1 has played, Forward plays
                                            // that scare and returns to bedroom1 instead of
                                            // walking on. Every other time, it starts the walk.
                                            if (loop_counter == 2 && first_spider == false)
                                            {
                                                o = new option("Forward", 4, 4, "spider_1", "bedroom1");
                                                _contentLoader.option.Add(o);
                                            }
                                            else
                                            {
                                                o = new option("Forward", 4, 4, "bedroom_1_to_2", "bedroom2");
                                                _contentLoader.option.Add(o);
                                            }
                                            
                                            break;

                                        case "bedroom_1_to_2":
                                            circle = false;
                                            can_move = true;
                                            left_right = false;
                                            camera_index = 0;
                                            // A walk of four shots, 6 to 9.
                                            for (int i = 6; i < 10; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "bedroom2":
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // Coming in from the walk, the pan starts at index 4.
                                            if (old_camera == "bedroom1")
                                            {
                                                camera_index = 4;
                                            }
                                            // Shots 14 down to 10, then 18 to 20: eight positions,
                                            // with the nook at index 0 and the way back at index
                                            // 7.
                                            for (int i = 14; i > 9; i--)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 18; i < 21; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            // The nook is offered until it has been visited once.
                                            if (pda_music == false)
                                            {
                                                o = new option("A", 0, 0, "bedroom2_to_nook", "wait_nook");
                                                _contentLoader.option.Add(o);
                                            }
                                            // A at index 7 starts the trip back to bedroom1.
                                            o = new option("A", 7, 7, "bedroom_2_to_1", "bedroom1");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "bedroom2_to_nook":
                                            circle = false;
                                            // The walk into the nook plays on its own, shots 15 to
                                            // 17, then enters wait_nook.
                                            can_move = false;
                                            left_right = false;
                                            camera_index = 0;
                                            for (int i = 15; i < 18; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "nook_to_bedroom2":

                                            // Leaving the nook starts song 0 once and sets
                                            // pda_music, which removes the nook option and turns
                                            // on loop counting.
                                            pda_music = true;
                                            start_music(0, false);
                                            circle = false;
                                            can_move = false;
                                            left_right = false;
                                            camera_index = 0;
                                            // Shots 17 down to 15, the nook walk played in
                                            // reverse.
                                            for (int i = 17; i > 14; i--)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "wait_nook":
                                            circle = false;
                                            can_move = true;
                                            left_right = true;
                                            camera_index = 0;
                                            // One still shot, 17, where the walk into the nook
                                            // ended.
                                            _contentLoader.camera_shots.Add(17);
                                            o = new option("A", 0, 0, "nook_to_bedroom2", "bedroom2");
                                            _contentLoader.option.Add(o);
                                            break;

                                    }
                                }

                                if (current_scene == 5)
                                {
                                    // Scene 5: a second shower opening, two notes, and a teddy
                                    // that must be answered with the right button on three loops
                                    // running. A wrong answer plays teddy_kill, which resets
                                    // loop_counter to 0.
                                    switch (my_camera)
                                    {
                                        case "wait_shower_2":
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // One still shot; A at index 0 starts the move to the
                                            // rail.
                                            _contentLoader.camera_shots.Add(0);
                                            o = new option("A", 0, 0, "to_shower_2_rail", "shower_2_rail");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "to_shower_2_rail":
                                            // Song 0 starts here on repeat and is stopped by
                                            // to_bedroom1.
                                            start_music(0, true);
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 0 to 8 play, then shower_2_rail follows
                                            // through final_target.
                                            for (int i = 0; i < 9; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "shower_2_rail":
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            // Starts at index 6, shot 8, the last picture of
                                            // to_shower_2_rail. Backing out of to_shower_door
                                            // resumes at index 0, where its Forward sits.
                                            camera_index = 6;
                                            if (old_camera == "shower_2_rail")
                                            {
                                                camera_index = 0;
                                            }
                                            // Seven positions, 14 down to 8.
                                            for (int i = 14; i > 7; i--)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            // Forward at index 0 walks on to the shower door.
                                            o = new option("Forward", 0, 0, "to_shower_door", "shower_door");
                                            _contentLoader.option.Add(o);
                                           
                                            break;

                                        case "to_shower_door":
                                            left_right = false;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // A walk of four shots, 15 to 18.
                                            for (int i = 15; i < 19; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "shower_door":
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            _contentLoader.camera_shots.Add(19);
                                            // A at the door plays the move into bedroom1.
                                            o = new option("A", 0, 0, "to_bedroom1", "bedroom1");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "to_bedroom1":
                                            stop_music();
                                            // The music stops as the room changes, and sound 1
                                            // plays over the move.
                                            _contentLoader.sounds[1].Play();
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 20 to 33; bedroom1's pan begins on 33.
                                            for (int i = 20; i < 34; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "bedroom1":
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // The note option at index 0 is present on every loop.
                                            o = new option("A", 0, 0, "bedroom1_to_note1", "note1_wait");
                                            _contentLoader.option.Add(o);

                                            // Below three loops, the pan ends on the teddy with A
                                            // at index 4. From loop 3, the pan is shot 33 and 68
                                            // to 70, and Forward at index 3 leads out to bedroom2.
                                            if (loop_counter < 3)
                                            {
                                                for (int i = 33; i < 38; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                                o = new option("A", 4, 4, "to_teddy", "on_teddy");
                                                _contentLoader.option.Add(o);
                                            }
                                            else
                                            {
                                                _contentLoader.camera_shots.Add(33);
                                                for (int i = 68; i < 71; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                                o = new option("Forward", 3, 3, "bedroom1_to_2", "bedroom2");
                                                _contentLoader.option.Add(o);
                                            }
                                           
                                            break;

                                        case "bedroom1_to_note1":
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;

                                            // Shots 38 to 43 toward the first note.
                                            for (int i = 38; i < 44; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "note1_wait":
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            _contentLoader.camera_shots.Add(44);
                                            // A moves from the first note to the second.
                                            o = new option("A", 0, 0, "note1_to_note2", "note2_wait");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "note1_to_note2":
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;

                                            for (int i = 45; i < 48; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "note2_wait":
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // One still shot, 48, for the second note.
                                            _contentLoader.camera_shots.Add(48);
                                            o = new option("A", 0, 0, "note2_to_bedroom1", "bedroom1");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "note2_to_bedroom1":
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;

                                            // Four shots, 49, 41, 40 and 39, lead back into
                                            // bedroom1.
                                            _contentLoader.camera_shots.Add(49);
                                            _contentLoader.camera_shots.Add(41);
                                            _contentLoader.camera_shots.Add(40);
                                            _contentLoader.camera_shots.Add(39);

                                            break;

                                        case "to_teddy":
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 50 to 52 up to the teddy.
                                            for (int i = 50; i < 53; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "on_teddy":
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // The teddy view has one shot, so every option sits at
                                            // index 0 and all four face-button prompts show
                                            // together.
                                            _contentLoader.camera_shots.Add(75);

                                            // One of X, Y and B leads on, chosen by loop_counter:
                                            // X on loop 0, Y on 1, B on 2. The other two, and A,
                                            // play teddy_kill. For example, on loop 1 Y enters
                                            // teddy_to_bedroom2, while X, B and A kill.
                                            if (loop_counter == 0)
                                            {
                                                o = new option("X", 0, 0, "teddy_to_bedroom2", "bedroom2");
                                                _contentLoader.option.Add(o);
                                               
                                            }
                                            else
                                            {
                                                o = new option("X", 0, 0, "teddy_kill", "bedroom1");
                                                _contentLoader.option.Add(o);
                                            }

                                            if (loop_counter == 1)
                                            {
                                                o = new option("Y", 0, 0, "teddy_to_bedroom2", "bedroom2");
                                                _contentLoader.option.Add(o);
                                            }
                                            else
                                            {
                                                o = new option("Y", 0, 0, "teddy_kill", "bedroom1");
                                                _contentLoader.option.Add(o);
                                            }

                                            if (loop_counter == 2)
                                            {
                                                o = new option("B", 0, 0, "teddy_to_bedroom2", "bedroom2");
                                                _contentLoader.option.Add(o);
                                            }
                                            else
                                            {
                                                o = new option("B", 0, 0, "teddy_kill", "bedroom1");
                                                _contentLoader.option.Add(o);
                                            }

                                            

                                            // A is in every loop's list and plays teddy_kill.
                                            o = new option("A", 0, 0, "teddy_kill", "bedroom1");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "teddy_kill":
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // 31 shots: 75 five times, 76, 77, 78, 77, 75 five
                                            // times, 79 to 84, 84 again, and 33 ten times. The
                                            // scene 5 events act at index 14 and 21, and the end
                                            // returns to bedroom1.
                                            for (int i = 0; i < 5; i++)
                                            {
                                                _contentLoader.camera_shots.Add(75);
                                            }
                                            _contentLoader.camera_shots.Add(76);
                                            _contentLoader.camera_shots.Add(77);
                                            _contentLoader.camera_shots.Add(78);
                                            _contentLoader.camera_shots.Add(77);

                                            for (int i = 0; i < 5; i++)
                                            {
                                                _contentLoader.camera_shots.Add(75);
                                            }

                                            for (int i = 79; i < 85; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            _contentLoader.camera_shots.Add(84);
                                            for (int i = 0; i < 10; i++)
                                            {
                                                _contentLoader.camera_shots.Add(33);
                                            }
                                           


                                            break;

                                        case "teddy_to_bedroom2":
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Opens with the same 14 teddy shots as teddy_kill,
                                            // then 53 to 59 toward bedroom2.
                                            for (int i = 0; i < 5; i++)
                                            {
                                                _contentLoader.camera_shots.Add(75);
                                            }
                                            _contentLoader.camera_shots.Add(76);
                                            _contentLoader.camera_shots.Add(77);
                                            _contentLoader.camera_shots.Add(78);
                                            _contentLoader.camera_shots.Add(77);
                                            for (int i = 0; i < 5; i++)
                                            {
                                                _contentLoader.camera_shots.Add(75);
                                            }
                                            for (int i = 53; i < 60; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "bedroom2":
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // Five pan positions, 60 to 64.
                                            for (int i = 60; i < 65; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            // A at the right end, index 4, starts the trip back.
                                            o = new option("A", 4, 4, "bedroom2_to_1", "bedroom1");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "bedroom2_to_1":
                                            _contentLoader.sounds[1].Play();
                                            // Each trip back counts a loop, and so changes which
                                            // button the teddy wants. The fourth count starts the
                                            // fade to scene 6.
                                            loop_counter++;
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            for (int i = 65; i < 68; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            // Shots 65 to 67, then 24 to 33, ending on shot 33,
                                            // the first shot of bedroom1.
                                            for (int i = 24; i < 34; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "bedroom1_to_2":
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Auto-plays 71 to 74 and enters bedroom2 through the
                                            // final_target of the Forward that started it.
                                            for (int i = 71; i < 75; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;
                                            


                                    }
                                }

                                if (current_scene == 6)
                                {
                                    // Scene 6 splits on loop_counter. Below 3 it is the PDA round;
                                    // from 3, set when that round's fade out ends, it is the foot
                                    // scare and the way to the hall.
                                    if (loop_counter < 3)
                                    {
                                        switch (my_camera)
                                        {
                                            case "bedroom2_to_1":
                                                _contentLoader.sounds[0].Play();
                                                loop_counter++;
                                                // Before the PDA is read, the count goes 0 to 1 and
                                                // straight back to 0, so plain trips change nothing.
                                                // After from_pda2 has set it to 1, the trip makes 2
                                                // and starts a fade out whose end moves to loop 3.
                                                if (loop_counter == 1)
                                                {
                                                    loop_counter = 0;
                                                }
                                                if (loop_counter == 2)
                                                {
                                                    fading_out = true;
                                                    fade_amount = 0;
                                                }
                                                left_right = false;
                                                can_move = false;
                                                circle = false;
                                                camera_index = 0;
                                                // Shots 21 to 23, 0 to 4, then 4 held ten more
                                                // steps.
                                                for (int i = 21; i < 24; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                                for (int i = 0; i < 5; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                                for (int i = 0; i < 10; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(4);
                                                }
                                                break;

                                            case "bedroom1":
                                                left_right = true;
                                                can_move = true;
                                                circle = false;
                                                camera_index = 0;
                                                // Seven pan positions, shots 5 to 11.
                                                for (int i = 5; i < 12; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                                // Backing out of the walk resumes at index 6, where
                                                // it began.
                                                if (old_camera == "bedroom1")
                                                {
                                                    camera_index = 6;
                                                }
                                                    
                                                // Forward at the right end walks to bedroom2.
                                                o = new option("Forward", 6, 6, "bedroom1_to_2", "bedroom2");
                                                _contentLoader.option.Add(o);
                                                break;

                                            case "bedroom1_to_2":
                                                left_right = false;
                                                can_move = true;
                                                circle = false;
                                                camera_index = 0;
                                                // A walk of three shots, 12 to 14.
                                                for (int i = 12; i < 15; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                                break;

                                            case "bedroom2":
                                                left_right = true;
                                                can_move = true;
                                                circle = false;
                                                // Three positions, shots 16, 15 and 21, starting in
                                                // the middle. The PDA is at index 0 and the way back
                                                // at 2.
                                                camera_index = 1;
                                                _contentLoader.camera_shots.Add(16);
                                                _contentLoader.camera_shots.Add(15);
                                                _contentLoader.camera_shots.Add(21);
                                                // Button options set old_camera after my_camera, so
                                                // pressing A in pda2 leaves old_camera as from_pda2.
                                                // This option is therefore left out once the PDA has
                                                // been read.
                                                if (old_camera != "from_pda2")
                                                {
                                                    o = new option("A", 0, 0, "to_pda2", "pda2");
                                                    _contentLoader.option.Add(o);
                                                }
                                               
                                                o = new option("A", 2, 2, "bedroom2_to_1", "bedroom1");
                                                _contentLoader.option.Add(o);
                                                break;

                                            case "to_pda2":
                                                left_right = false;
                                                can_move = false;
                                                circle = false;
                                                camera_index = 0;
                                                // Shots 17 and 18 toward the PDA.
                                                for (int i = 17; i < 19; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                                break;

                                            case "pda2":
                                                left_right = true;
                                                can_move = true;
                                                circle = false;
                                                camera_index = 0;
                                                // One still shot, 19; A walks back from the PDA.
                                                _contentLoader.camera_shots.Add(19);
                                                o = new option("A", 0, 0, "from_pda2", "bedroom2");
                                                _contentLoader.option.Add(o);
                                                break;

                                            case "from_pda2":
                                                // Reading the PDA plays song 0 once and sets
                                                // loop_counter to 1, so the next trip back starts
                                                // the fade.
                                                start_music(0, false);
                                                loop_counter = 1;
                                                left_right = false;
                                                can_move = false;
                                                circle = false;
                                                camera_index = 0;
                                                // Shots 18 and 17, the PDA walk in reverse.
                                                for (int i = 18; i > 16; i--)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                                break;
                                        }
                                    }
                                    else
                                    {
                                        switch (my_camera)
                                        {
                                            case "bedroom2_to_1":
                                                // Each trip back here counts a loop; the fifth
                                                // unlocks the foot scare and the hall.
                                                loop_counter++;
                                                _contentLoader.sounds[0].Play();
                                                left_right = false;
                                                can_move = false;
                                                circle = false;
                                                camera_index = 0;
                                                // Shot 42, then 24 to 30, then 30 held ten more
                                                // steps.
                                                _contentLoader.camera_shots.Add(42);
                                                for (int i = 24; i < 31; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                                for (int i = 0; i < 10; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(30);
                                                }
                                                break;

                                            case "bedroom2_to_hall":
                                                // Choosing the hall switches to scene 7 at once and
                                                // without loading, so scene 7's shot numbers index
                                                // scene 6's textures. loop_counter restarts at 0 to
                                                // count the enemy rounds.
                                                current_scene = 7;
                                                _contentLoader.sounds[0].Play();
                                                loop_counter = 0;
                                                left_right = false;
                                                can_move = false;
                                                circle = false;
                                                camera_index = 0;
                                                // Shot 42, then 54 to 61, into the hall.
                                                _contentLoader.camera_shots.Add(42);
                                                for (int i = 54; i < 62; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                                break;

                                            case "bedroom1":
                                                left_right = true;
                                                can_move = true;
                                                circle = false;
                                                camera_index = 0;
                                                // Five pan positions, shots 31 to 35.
                                                for (int i = 31; i < 36; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                                if (old_camera == "bedroom1")
                                                {
                                                    camera_index = 4;
                                                }
                                                // On loop 5 the Forward plays to_foot instead of the
                                                // plain walk; both end in bedroom2.
                                                if (loop_counter != 5)
                                                {
                                                    o = new option("Forward", 4, 4, "bedroom1_to_2", "bedroom2");
                                                    _contentLoader.option.Add(o);
                                                }
                                                else
                                                {
                                                    o = new option("Forward", 4, 4, "to_foot", "bedroom2");
                                                    _contentLoader.option.Add(o);
                                                }
                                                
                                                break;

                                            case "to_foot":
                                                left_right = false;
                                                can_move = false;
                                                circle = false;
                                                camera_index = 0;
                                                // 26 shots: 35 and 36, 43 to 48, 48 five more times,
                                                // 49 to 53, 53 five more times, then 45, 44 and 43.
                                                // Sound 1 plays as index 9 appears.
                                                for (int i = 35; i < 37; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                                for (int i = 43; i < 49; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                                for (int i = 0; i < 5; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(48);
                                                }
                                                for (int i = 49; i < 54; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                                for (int i = 0; i < 5; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(53);
                                                }
                                                _contentLoader.camera_shots.Add(45);
                                                _contentLoader.camera_shots.Add(44);
                                                _contentLoader.camera_shots.Add(43);
                                                break;

                                            case "bedroom1_to_2":
                                                left_right = false;
                                                can_move = true;
                                                circle = false;
                                                camera_index = 0;
                                                // A walk of two shots, 36 and 37.
                                                for (int i = 36; i < 38; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                                break;

                                            case "bedroom2":
                                                left_right = true;
                                                can_move = true;
                                                circle = false;
                                                camera_index = 0;
                                                // Four pan positions, 38 to 41.
                                                for (int i = 38; i < 42; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                                // From loop 5, the A at index 3 leads to the hall
                                                // instead of back to bedroom1.
                                                if (loop_counter < 5)
                                                {
                                                    o = new option("A", 3, 3, "bedroom2_to_1", "bedroom1");
                                                    _contentLoader.option.Add(o);
                                                }
                                                else
                                                {
                                                    o = new option("A", 3, 3, "bedroom2_to_hall", "hall");
                                                    _contentLoader.option.Add(o);
                                                }
                                                break;

                                                
                                        }
                                    }

                                }

                                if (current_scene == 7)
                                {
                                    // Scene 7: a hall that wraps around. An enemy is placed at the
                                    // attic or the bedroom; looking its way starts an attack whose
                                    // random button must be pressed to shut the door. Three shut
                                    // doors end the scene.
                                    switch (my_camera)
                                    {
                                        case "hall":
                                            // Slow panning: at 0.2, a step needs about 25 frames
                                            // of held stick.
                                            speed = 0.2f;
                                            can_move = true;
                                            left_right = true;
                                            circle = true;
                                            camera_index = 0;
                                            // 11 positions: 62, 63, 83 to 88, and 106 to 108. The
                                            // attic attack triggers at index 1 and the bedroom
                                            // attack at index 7.
                                            _contentLoader.camera_shots.Add(62);
                                            _contentLoader.camera_shots.Add(63);
                                            for (int i = 83; i < 89; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 106; i < 109; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }

                                            // After shutting a door, the view comes back at the
                                            // index that triggers that side.
                                            if (old_camera == "attic_shut")
                                            {
                                                camera_index = 1;
                                            }

                                            if (old_camera == "bedroom_shut")
                                            {
                                                camera_index = 7;
                                            }

                                            break;

                                        case "attic_attack":
                                            // Attack shots step about every 13 frames at 0.4.
                                            speed = 0.4f;
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;

                                           
                                            // The later the player looks, the further into the
                                            // attack it starts. Frames past 220 are rounded down
                                            // to whole 50s and added to 64, capped at 76. Example:
                                            // enemy_timer 350 gives 130, then 2, so shots 66 to 76
                                            // play; from enemy_timer 820, only shot 76 is left.
                                            int start_from = enemy_timer - 220;
                                            int number_add = (start_from - (start_from % 50)) / 50;
                                            if (64 + number_add <= 76)
                                            {
                                                start_from = 64 + number_add;
                                            }
                                            else
                                            {
                                                start_from = 76;
                                            }
 
                                            // Shots from start_from to 76, so a late look leaves
                                            // fewer frames to react.
                                            for (int i = start_from; i < 77; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }

                                            int choose_target = 0;
                                            // Next(0, 3) returns 0, 1 or 2, so the A option built
                                            // first is replaced by B, X or Y. The range 0 to 99
                                            // keeps the prompt live for the whole attack.
                                            System.Random ran = new System.Random();
                                            choose_target = ran.Next(0, 3);
                                            
                                            o = new option("A", 0, 99, "attic_shut", "hall");
                                            if (choose_target == 0)
                                            {
                                                o = new option("B", 0, 99, "attic_shut", "hall");
                                            }
                                            if (choose_target == 1)
                                            {
                                                o = new option("X", 0, 99, "attic_shut", "hall");
                                            }
                                            if (choose_target == 2)
                                            {
                                                o = new option("Y", 0, 99, "attic_shut", "hall");
                                            }


                                            // If the button is pressed before the shots run out,
                                            // the door shuts. Otherwise auto-play enters
                                            // attic_kill, the final_target set when the attack
                                            // began.
                                            _contentLoader.option.Add(o);

                                            break;
                                        case "attic_kill":
                                            // Speed 2 steps every 3 frames.
                                            speed = 2;
                                            _contentLoader.sounds[3].Play();
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 77 to 82 and 82 again. The scene 7 event at
                                            // index 6 fades back to the hall.
                                            for (int i = 77; i < 83; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            _contentLoader.camera_shots.Add(82);
                                            break;

                                        case "bedroom_attack":
                                            // Same speed as the attic attack.
                                            speed = 0.4f;
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;


                                            int start_from2 = enemy_timer - 220;
                                            // Same timing as the attic attack, with base 89 and
                                            // cap 98. Example: enemy_timer 300 gives 80, then 1,
                                            // so shots 90 to 98 play.
                                            int number_add2 = (start_from2 - (start_from2 % 50)) / 50;
                                            if (89 + number_add2 <= 98)
                                            {
                                                start_from2 = 89 + number_add2;
                                            }
                                            else
                                            {
                                                start_from2 = 98;
                                            }

                                            for (int i = start_from2; i < 99; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }

                                            int choose_target2 = 0;
                                            // Same random choice of B, X or Y as the attic attack.
                                            System.Random ran2 = new System.Random();
                                            choose_target2 = ran2.Next(0, 3);

                                            o = new option("A", 0, 99, "bedroom_shut", "hall");
                                            if (choose_target2 == 0)
                                            {
                                                o = new option("B", 0, 99, "bedroom_shut", "hall");
                                            }
                                            if (choose_target2 == 1)
                                            {
                                                o = new option("X", 0, 99, "bedroom_shut", "hall");
                                            }
                                            if (choose_target2 == 2)
                                            {
                                                o = new option("Y", 0, 99, "bedroom_shut", "hall");
                                            }


                                            _contentLoader.option.Add(o);

                                            break;

                                        case "bedroom_kill":
                                            // Speed 2 steps every 3 frames.
                                            speed = 2;
                                            _contentLoader.sounds[3].Play();
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 99 to 105 and 105 again, indices 0 to 7. The
                                            // event waits for index 8, reached as auto-play passes
                                            // the end and re-enters bedroom_kill, its own
                                            // final_target.
                                            for (int i = 99; i < 106; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            _contentLoader.camera_shots.Add(105);
                                            
                                            break;

                                        case "attic_shut":
                                            // A shut door counts a round and puts the enemy back
                                            // to -300, so the next placement comes 500 frames
                                            // later.
                                            loop_counter++;
                                            enemy_location = -1;
                                            enemy_timer = -300;
                                            speed = 0.5f;
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            // final_target is set here as well as by the option,
                                            // so the hall follows once the shots end.
                                            final_target = "hall";
                                            camera_index = 0;
                                            // 36 shots: 109 to 123, 123 held ten steps, then 124
                                            // to 134. Sound 4 plays as index 14 appears.
                                            for (int i = 109; i < 124; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 0; i < 10; i++)
                                            {
                                                _contentLoader.camera_shots.Add(123);
                                            }

                                            for (int i = 124; i < 135; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "bedroom_shut":
                                            // Same round counting and enemy reset as attic_shut.
                                            loop_counter++;
                                            enemy_location = -1;
                                            enemy_timer = -300;
                                            speed = 0.5f;
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            final_target = "hall";
                                            camera_index = 0;
                                            // 33 shots: 135 to 150, 151 held ten steps, then 152
                                            // to 158. Sound 4 plays as index 15 appears.
                                            for (int i = 135; i < 151; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }

                                            for (int i = 0; i < 10; i++)
                                            {
                                                _contentLoader.camera_shots.Add(151);
                                            }


                                            for (int i = 152; i < 159; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                                break;
                                    }
                                }

                                if (current_scene == 8)
                                {
                                    // Scene 8: the ground floor. A chess board in the family room
                                    // needs a queen from the dining room. loop_counter goes 0 to 1
                                    // on taking the queen and 2 on placing it, which opens the
                                    // front door and ends the scene.
                                    switch (my_camera)
                                    {
                                        case "hall":
                                            // Song 0 restarts on repeat each time the hall is
                                            // built; entering downhall stops it.
                                            start_music(0, true);
                                            speed = 0.5f;
                                            can_move = true;
                                            left_right = true;
                                            circle = false;
                                            camera_index = 0;
                                            _contentLoader.camera_shots.Add(0);
                                            // Forward is live at index 0 and 1, though the hall
                                            // has one shot.
                                            o = new option("Forward", 0, 1, "hall_to_downstairs", "downhall");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "hall_to_downstairs":
                                            can_move = true;
                                            left_right = false;
                                            circle = false;
                                            camera_index = 0;
                                            // A walk of 21 shots, 1 to 21, down to downhall.
                                            for (int i = 1; i < 22; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "downhall":
                                            stop_music();
                                            can_move = true;
                                            left_right = true;
                                            circle = true;
                                            camera_index = 0;
                                            // The entry index depends on how downhall was reached,
                                            // and later checks override earlier ones. It is 27
                                            // coming down from the hall; 8 or 16 when backing out
                                            // of the family or kitchen walks, where those Forward
                                            // options sit; and 21 after the walk from family.
                                            if (old_camera == "hall")
                                            {
                                                camera_index = 27;
                                            }

                                            if (final_target == "family")
                                            {
                                                camera_index = 8;
                                            }

                                            if (final_target == "wolf_flash" || final_target=="wolf_kill")
                                            {
                                                camera_index = 16;
                                            }

                                            if (old_camera == "family")
                                            {
                                                camera_index = 21;
                                            }
                                            // 28 positions on a wrapping pan: 22 to 38, 170 down
                                            // to 166, then 171 to 176.
                                            for (int i = 22; i < 39; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for(int i=170; i>165; i--)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 171; i < 177; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            // The kitchen walk is live at 15 to 17, and its
                                            // final_target leads into wolf_flash.
                                            o = new option("Forward", 15, 17, "downhall_to_kitchenA", "wolf_flash");
                                            _contentLoader.option.Add(o);
                                            // Until the queen is placed, Forward at 7 to 9 leads
                                            // to the family room. After that, the family option is
                                            // gone, and A at 26 to 27 or at 0, both ends of the
                                            // wrapping pan, leads to the door.
                                            if (loop_counter < 2)
                                            {
                                                o = new option("Forward", 7 , 9, "downhall_to_family", "family");
                                                _contentLoader.option.Add(o);
                                            }
                                            else
                                            {
                                                o = new option("A", 26, 27, "downhall_to_door", "door");
                                                _contentLoader.option.Add(o);
                                                o = new option("A", 0, 0, "downhall_to_door", "door");
                                                _contentLoader.option.Add(o);
                                            }
                                            break;

                                        case "downhall_to_kitchenA":
                                            can_move = true;
                                            left_right = false;
                                            circle = false;
                                            camera_index = 0;
                                            // A walk of two shots, 39 and 40.
                                            for (int i = 39; i < 41; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "wolf_flash":
                                            // Holds shot 41 for two steps, then chains into
                                            // downhall_to_kitchenB through the final_target set
                                            // here.
                                            final_target = "downhall_to_kitchenB";
                                            can_move = false;
                                            left_right = false;
                                            circle = false;
                                            camera_index = 0;
                                            for (int i = 0; i < 2; i++)
                                            {
                                                _contentLoader.camera_shots.Add(41);
                                            }

                                            break;

                                        case "downhall_to_kitchenB":
                                            // Walking to the end now plays wolf_kill. Setting
                                            // old_camera to downhall makes backing out return
                                            // there, at index 16.
                                            final_target = "wolf_kill";
                                            old_camera = "downhall";
                                            can_move = true;
                                            left_right = false;
                                            circle = false;
                                            // Starts at index 1, shot 40, where
                                            // downhall_to_kitchenA ended.
                                            camera_index = 1;
                                            for (int i = 39; i < 41; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 42; i < 45; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            
                                            break;

                                        case "wolf_kill":
                                            // At 1.5, a step takes 4 frames.
                                            speed = 1.5f;
                                            _contentLoader.sounds[0].Play();
                                            can_move = false;
                                            left_right = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 45 to 73 and 73 again, indices 0 to 29. The
                                            // event at index 30 is reached when auto-play passes
                                            // the end and re-enters wolf_kill, its own
                                            // final_target; it sends the player back to the hall.
                                            for (int i = 45; i < 74; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            _contentLoader.camera_shots.Add(73);
                                            
                                            break;

                                        case "downhall_to_family":
                                            can_move = true;
                                            left_right = false;
                                            circle = false;
                                            camera_index = 0;
                                            // A walk of ten shots, 74 to 83, into the family room.
                                            for (int i = 74; i < 84; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "family":
                                            // speed returns to 0.5 after the flicker scene's 2.
                                            speed = 0.5f;
                                            can_move = true;
                                            left_right = true;
                                            circle = false;
                                            camera_index = 0;
                                            // The entry index depends on how the room was reached,
                                            // and later checks override earlier ones.
                                            if (old_camera == "downhall")
                                            {
                                                camera_index = 4;
                                            }
                                            // After the flicker scene, the view resumes at index
                                            // 12, where the flicker started.
                                            if (old_camera == "was_flickering")
                                            {
                                                camera_index = 12;
                                            }
                                            // Backing out of the walk to downhall resumes at its
                                            // Forward position: 17 before the queen is placed, 13
                                            // after.
                                            if (final_target == "downhall" && loop_counter < 2)
                                            {
                                                camera_index = 17;
                                            }
                                            if (final_target == "downhall" && loop_counter == 2)
                                            {
                                                camera_index = 13;
                                            }
                                            // Backing out of the dining walk resumes at 12.
                                            if (final_target == "dining")
                                            {
                                                camera_index = 12;
                                            }
                                            // Coming back from the chess board resumes at index 4,
                                            // where the chess option is. The match works because
                                            // button options leave their target in old_camera.
                                            if (old_camera == "from_chess")
                                            {
                                                camera_index = 4;
                                            }
                                            if (old_camera == "place_queen")
                                            {
                                                camera_index = 4;
                                                // Placing the queen plays sound 2 as the room is
                                                // rebuilt.
                                                _contentLoader.sounds[2].Play();
                                            }
                                            // Shots 140 to 143 begin every layout; the rest
                                            // depends on loop_counter.
                                            for (int i = 140; i < 144; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            // Loop 0 has 18 positions: 140 to 143, 144, 89 to 95,
                                            // 101 and 155 to 159. The chess board is at 4, the
                                            // dining room at 12 and the way out at 17.
                                            if (loop_counter == 0)
                                            {
                                                o = new option("A", 4, 4, "to_chess", "look_chess");
                                                _contentLoader.option.Add(o);
                                                _contentLoader.camera_shots.Add(144);
                                                for (int i = 89; i < 96; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                                _contentLoader.camera_shots.Add(101);
                      
                                                                        
                                                o = new option("Forward", 12, 12, "family_to_dining", "dining");
                                                _contentLoader.option.Add(o);
                                                o = new option("Forward", 17, 17, "family_to_downhall", "downhall");
                                                _contentLoader.option.Add(o);
                                            }
                                            // Loop 1, holding the queen: the same shots, with no
                                            // dining option.
                                            if (loop_counter == 1)
                                            {
                                                o = new option("A", 4, 4, "to_chess", "look_chess");
                                                _contentLoader.option.Add(o);
                                                _contentLoader.camera_shots.Add(144);
                                                for (int i = 89; i < 96; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                                _contentLoader.camera_shots.Add(101);


                                                o = new option("Forward", 17, 17, "family_to_downhall", "downhall");
                                                _contentLoader.option.Add(o);
                                            }
                                            // Loop 2, queen placed: 14 positions, namely 140 to
                                            // 143, 151, 90 to 92, 154 and 155 to 159. The way out
                                            // is at 13 and there is no chess option.
                                            if (loop_counter == 2)
                                            {
                                                
                                                _contentLoader.camera_shots.Add(151);

                                                for (int i = 90; i < 93; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                                _contentLoader.camera_shots.Add(154);
                                                o = new option("Forward", 13, 13, "family_to_downhall", "downhall");
                                                _contentLoader.option.Add(o);
                                            }

                                            // Shots 155 to 159 end every layout.
                                            for (int i = 155; i < 160; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "to_chess":
                                            can_move = false;
                                            left_right = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 85 to 87 toward the board.
                                            for (int i = 85; i < 88; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;
                                            
                                        case "look_chess":
                                            can_move = true;
                                            left_right = true;
                                            circle = false;
                                            camera_index = 0;
                                            // One still shot, 88, of the board.
                                            _contentLoader.camera_shots.Add(88);
                                            // Before the queen is taken, A just steps back.
                                            // Holding the queen, A places it.
                                            if (loop_counter == 0)
                                            {
                                                o = new option("A", 0, 1, "from_chess", "family");
                                                _contentLoader.option.Add(o);
                                                
                                            }
                                            else
                                            {
                                                o = new option("A", 0, 1, "place_queen", "family");
                                                _contentLoader.option.Add(o);
                                            }

                                            break;


                                        case "from_chess":
                                            can_move = false;
                                            left_right = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 87 down to 85, the chess walk in reverse.
                                            for (int i = 87; i > 84; i--)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "flickering":
                                            _contentLoader.sounds[1].Play();
                                            // A 40-shot flicker at speed 2, a step every 3 frames,
                                            // built from runs of 96 to 101. The event that started
                                            // it set final_target back to family.
                                            speed = 2;
                                            can_move = false;
                                            left_right = false;
                                            circle = false;
                                            camera_index = 0;
                                            for (int i = 96; i < 101; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 96; i < 100; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 0; i < 5; i++)
                                            {
                                                _contentLoader.camera_shots.Add(101);
                                            }
                                            for (int i = 0; i < 10; i++)
                                            {
                                                _contentLoader.camera_shots.Add(100);
                                            }
                                            for (int i = 0; i < 6; i++)
                                            {
                                                _contentLoader.camera_shots.Add(101);
                                            }
                                            for (int i = 0; i < 6; i++)
                                            {
                                                _contentLoader.camera_shots.Add(98);
                                            }
                                            for (int i = 0; i < 4; i++)
                                            {
                                                _contentLoader.camera_shots.Add(97);
                                            }

                                            break;

                                        case "family_to_dining":
                                            can_move = true;
                                            left_right = false;
                                            circle = false;
                                            camera_index = 0;
                                            // A walk of six shots, 102 to 107.
                                            for (int i = 102; i < 108; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "dining":
                                            can_move = true;
                                            left_right = true;
                                            circle = false;
                                            // Starts at index 6, the last of shots 114 down to
                                            // 108. The queen option sits at index 0.
                                            camera_index = 6;
                                            for (int i = 114; i > 107; i--)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            o = new option("A", 0, 0, "to_queen", "family");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "to_queen":
                                            // Taking the queen sets loop_counter to 1, which
                                            // changes the family room and chess options.
                                            loop_counter = 1;
                                            can_move = false;
                                            left_right = false;
                                            circle = false;
                                            camera_index = 0;
                                            // 25 shots, 115 to 139, then final_target family.
                                            for (int i = 115; i < 140; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "place_queen":
                                            // Placing the queen sets loop_counter to 2. The family
                                            // room loses its chess option and downhall offers the
                                            // door.
                                            loop_counter = 2;
                                            can_move = false;
                                            left_right = false;
                                            circle = false;
                                            camera_index = 0;
                                            for (int i = 145; i < 152; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;


                                        case "family_to_downhall":
                                            can_move = true;
                                            left_right = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 160 to 165 down the walk to downhall.
                                            for (int i = 160; i < 166; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "downhall_to_door":
                                            can_move = false;
                                            left_right = false;
                                            circle = false;
                                            camera_index = 0;
                                            // 28 shots: 177 to 189, 189 held ten steps, then 190
                                            // to 194. The scene 8 events play sound 3 at index 9
                                            // and start a fade in at 14.
                                            for (int i = 177; i < 190; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 0; i < 10; i++)
                                            {
                                                _contentLoader.camera_shots.Add(189);
                                            }
                                            for (int i = 190; i < 195; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "door":
                                            can_move = true;
                                            left_right = true;
                                            circle = false;
                                            camera_index = 0;
                                            // One shot, 194, the last of the walk. The scene 8
                                            // event sees this camera and fades out toward scene 9.
                                            _contentLoader.camera_shots.Add(194);
                                            break;
                                    }
                                }

                                if (current_scene == 9)
                                {
                                    // Scene 9: a boss hunts one side of the floor each loop,
                                    // bedroom1 and the laundry on loop 1, bedroom2 and the dresser
                                    // on loop 2. Looking at its spot starts a clock; the player
                                    // must reach a hiding place, hideA or hideB, and wait there
                                    // until it passes.
                                    switch (my_camera)
                                    {
                                        case "bedroom2_to_1":
                                            loop_counter++;
                                            // Each of the first two trips back places the boss for
                                            // the new loop and resets its clock. From loop 4,
                                            // returning to bedroom1 fades toward scene 10.
                                            if (loop_counter == 1)
                                            {
                                                boss_location = 1;
                                                boss_timer = 0;
                                            }
                                            if (loop_counter == 2)
                                            {
                                                boss_location = 2;
                                                boss_timer = 0;
                                            }
                                            _contentLoader.sounds[0].Play();
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // 20 shots: 61 to 65, 0 to 9, then 9 held five more
                                            // steps.
                                            for (int i = 61; i < 66; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 0; i < 10; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 0; i < 5; i++)
                                            {
                                                _contentLoader.camera_shots.Add(9);
                                            }
                                            break;

                                        case "bedroom1":
                                            speed = 0.5f;
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // Returning from the bedroom2 walk or from the laundry
                                            // resumes at index 7, where the bedroom2 Forward sits.
                                            if (old_camera == "bedroom1" && final_target == "bedroom2")
                                            {
                                                camera_index = 7;
                                            }
                                            if (old_camera == "laundry")
                                            {
                                                camera_index = 7;
                                            }
                                            // Eight positions, shots 10 to 17. The laundry Forward
                                            // is at index 0 and bedroom2 at 7.
                                            for (int i = 10; i < 18; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            o = new option("Forward", 0, 0, "bedroom1_to_laundry", "laundry");
                                            _contentLoader.option.Add(o);
                                            // With the boss on this side, the way to bedroom2 is
                                            // closed, leaving only the laundry.
                                            if (boss_location != 1)
                                            {
                                                o = new option("Forward", 7, 7, "bedroom1_to_2", "bedroom2");
                                                _contentLoader.option.Add(o);
                                            }
                                            
                                            break;
                                            
                                        case "bedroom1_to_laundry":
                                            left_right = false;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // A walk of five shots, 18 to 22.
                                            for (int i = 18; i < 23; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "laundry":
                                            
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // Backing out of the walk back to bedroom1 resumes at
                                            // index 4, where that walk began.
                                            if (old_camera == "laundry")
                                            {
                                                camera_index = 4;
                                            }
                                            for (int i = 23; i < 28; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            // Forward at the right end walks back to bedroom1.
                                            o = new option("Forward", 4, 4, "laundry_to_bedroom1", "bedroom1");
                                            _contentLoader.option.Add(o);

                                            // The hiding place is at index 0.
                                            o = new option("A", 0, 0, "laundry_to_hideA", "hideA");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "laundry_to_hideA":
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // With the boss here, the walk into hideA stops at 34
                                            // instead of 36.
                                            if (boss_location != 1)
                                            {
                                                for (int i = 28; i < 37; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                            }
                                            else
                                            {
                                                for (int i = 28; i < 35; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                            }
                                            break;

                                        case "hideA":
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            _contentLoader.camera_shots.Add(36);
                                            // With the boss here, the hideA exit is left out; the
                                            // hideA event adds it once the boss has passed.
                                            if (boss_location != 1)
                                            {
                                                o = new option("A", 0, 0, "hideA_to_laundry", "laundry");
                                                _contentLoader.option.Add(o);
                                            }

                                            break;

                                        case "hideA_to_laundry":
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 37 to 41, out of hiding.
                                            for (int i = 37; i < 42; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;


                                        case "laundry_to_bedroom1":
                                            left_right = false;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // A walk of nine shots, 42 to 50.
                                            for (int i = 42; i < 51; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "bedroom1_to_2":
                                            left_right = false;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // A walk of five shots, 51 to 55.
                                            for (int i = 51; i < 56; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "bedroom2":
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            // Starts at index 5. Backing out of the dresser walk
                                            // resumes at 0, where its Forward sits, and coming out
                                            // of hideB resumes at 11, where the way back is. The
                                            // hideB match works because button options leave the
                                            // target camera in old_camera.
                                            camera_index = 5;
                                            if (old_camera == "bedroom2")
                                            {
                                                camera_index = 0;
                                            }
                                            if (old_camera == "hideB_to_bedroom2")
                                            {
                                                camera_index = 11;
                                            }
                                            // 12 positions: 71 down to 66, then 55 to 60.
                                            for (int i = 71; i > 65; i--)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 55; i < 61; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            // With the boss here, the way back to bedroom1 is
                                            // closed until it has passed hideB.
                                            if (boss_location != 2)
                                            {
                                                o = new option("A", 11, 11, "bedroom2_to_1", "bedroom1");
                                                _contentLoader.option.Add(o);
                                            }
                                            o = new option("Forward", 0, 0, "bedroom2_to_dresser", "dresser");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "bedroom2_to_dresser":
                                            left_right = false;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // A walk of four shots, 72 to 75.
                                            for (int i = 72; i < 76; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "dresser":
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            for (int i = 76; i < 80; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            // The hiding place is at index 3, the last of shots 76
                                            // to 79.
                                            o = new option("A", 3, 3, "dresser_to_hideB", "hideB");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "dresser_to_hideB":
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;

                                            // With the boss here, the walk into hideB stops at 86
                                            // instead of 88.
                                            if (boss_location != 2)
                                            {
                                                for (int i = 80; i < 89; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                            }
                                            else
                                            {
                                                for (int i = 80; i < 87; i++)
                                                {
                                                    _contentLoader.camera_shots.Add(i);
                                                }
                                            }
                                           
                                            break;

                                        case "hideB":
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            _contentLoader.camera_shots.Add(89);
                                            // As in hideA, the exit is added by the hideB event
                                            // after the boss passes.
                                            if (boss_location != 2)
                                            {
                                                o = new option("A", 0, 0, "hideB_to_bedroom2", "bedroom2");
                                                _contentLoader.option.Add(o);
                                            }
                                            break;

                                        case "hideB_to_bedroom2":
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 90 to 98, out of hiding.
                                            for (int i = 90; i < 99; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "badguy_attack1":
                                            // Each attack plays sound 2 as it starts and runs at
                                            // its own speed. Its scene 9 events play sound 1
                                            // partway, then fade back to bedroom1 and re-place the
                                            // boss for the current loop.
                                            _contentLoader.sounds[2].Play();
                                            speed = 2;
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // 30 shots: 125 to 139, then 140 to 142 rocked back
                                            // and forth. The events act at index 14 and 28.
                                            for (int i = 125; i < 140; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 140; i < 143; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 142; i > 139; i--)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 140; i < 143; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 140; i < 143; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 142; i > 139; i--)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "badguy_attack2":
                                            _contentLoader.sounds[2].Play();
                                            speed = 2;
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // 23 shots: 157 to 164, then 165 to 167 rocked back
                                            // and forth. The events act at 7 and 21.
                                            for (int i = 157; i < 165; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 165; i < 168; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 167; i > 164; i--)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 165; i < 168; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 167; i > 164; i--)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 165; i < 168; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "badguy_attack3":
                                            _contentLoader.sounds[2].Play();
                                            // At speed 1, a step takes 5 frames.
                                            speed = 1;
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // 28 shots: 189 to 196, then the group 198, 199, 197,
                                            // 199 five times. The events act at 7 and 22.
                                            for (int i = 189; i < 197; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 0; i < 5; i++)
                                            {
                                                _contentLoader.camera_shots.Add(198);
                                                _contentLoader.camera_shots.Add(199);
                                                _contentLoader.camera_shots.Add(197);
                                                _contentLoader.camera_shots.Add(199);
                                            }
                                            

                                            break;

                                        case "badguy_attack4":
                                            _contentLoader.sounds[2].Play();
                                            speed = 2;
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // 33 shots: 200 to 217, then 218 to 220 rocked back
                                            // and forth. The events act at 17 and 31.
                                            for (int i = 200; i < 218; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                             for (int i = 218; i < 221; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 220; i > 217; i--)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 218; i < 221; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 220; i > 217; i--)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 218; i < 221; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "badguy_attack5":
                                            _contentLoader.sounds[2].Play();
                                            speed = 1;
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // 25 shots: 221 to 230, then 231 to 233 rocked back
                                            // and forth. The events act at 9 and 23.
                                            for (int i = 221; i < 231; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 231; i < 234; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 233; i > 230; i--)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 231; i < 234; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 233; i > 230; i--)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 231; i < 234; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;
                                    }
                                    
                                }

                                if (current_scene == 10)
                                {
                                    // Scene 10: a chain of short waits and falls toward dead,
                                    // where play time picks the ending.
                                    switch (my_camera)
                                    {
                                        // Plays shots 0 to 3 and hands over to wait1, the
                                        // final_target set when scene 10 loaded.
                                        case "bedroom1":
                                            speed = 0.5f;
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            for (int i = 0; i < 4; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "wait1":
                                            speed = 0.5f;
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            _contentLoader.camera_shots.Add(3);
                                            // Forward at index 0 or 1 of a one-shot view plays
                                            // fall1, then wait2.
                                            o = new option("Forward", 0, 1, "fall1", "wait2");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "fall1":
                                            _contentLoader.sounds[0].Play();
                                            speed = 0.5f;
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 4 to 17, with sound 0.
                                            for(int i=4; i<18; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "wait2":
                                            speed = 0.5f;
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            _contentLoader.camera_shots.Add(18);
                                            // A plays up1, whose shots end in bed.
                                            o = new option("A", 0, 1, "up1", "bed");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "up1":
                                            _contentLoader.sounds[1].Play();
                                            // At 0.25, a step takes 20 frames.
                                            speed = 0.25f;
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            for(int i=19; i<26; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "bed":
                                            speed = 0.5f;
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            if (old_camera == "bed")
                                            {
                                                camera_index = 4;
                                            }
                                            // Five pan positions, 26 to 30.
                                            for (int i = 26; i < 31; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            // Forward at the right end, index 4, starts the walk
                                            // to_teddy, which ends in fall2.
                                            o = new option("Forward", 4, 4, "to_teddy", "fall2");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "to_teddy":
                                            
                                            // A slow walk: up steps forward every 20 frames held,
                                            // and down past index 0 returns to bed, then at index
                                            // 4.
                                            speed = 0.25f;
                                            left_right = false;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            for (int i=31; i<35; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "fall2":
                                            _contentLoader.sounds[2].Play();
                                            speed = 0.5f;
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Six shots, 35 to 39 and 39 again. The scene 10 event
                                            // at index 5 switches to wait3 instead of entering
                                            // final_target.
                                            for (int i = 35; i < 40; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            _contentLoader.camera_shots.Add(39);
                                            break;

                                        case "wait3":
                                            // Song 0 starts on repeat here.
                                            start_music(0, true);
                                            speed = 0.5f;
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            _contentLoader.camera_shots.Add(40);
                                            o = new option("A", 0, 1, "fall3", "floor");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "fall3":
                                            speed = 0.5f;
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 41 and 42, then 42 to 45, so 42 shows for two
                                            // steps.
                                            for (int i = 41; i < 43; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            for (int i = 42; i < 46; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "floor":
                                            speed = 0.5f;
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            _contentLoader.camera_shots.Add(46);
                                            // A plays fall4, then dead.
                                            o = new option("A", 0, 1, "fall4", "dead");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "fall4":
                                            speed = 0.5f;
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 47 to 55.
                                            for (int i = 47; i < 56; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "dead":
                                            speed = 0.5f;
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            // One shot, 56. The scene 10 events pick the ending as
                                            // soon as this camera is active.
                                            _contentLoader.camera_shots.Add(56);
                                            break;

                                        case "win_flash":
                                            // Sound 3 plays as the flash starts.
                                            _contentLoader.sounds[3].Play();
                                            speed = 1;
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;


                                            // 24 shots at speed 1, a step every 5 frames: 67 and
                                            // 56 alternating five times, 55 for four steps, then
                                            // the alternation again. The event that started this
                                            // set final_target to win_wait.
                                            for (int i = 0; i < 5; i++)
                                            {
                                                _contentLoader.camera_shots.Add(67);
                                                _contentLoader.camera_shots.Add(56);
                                            }
                                            _contentLoader.camera_shots.Add(55);
                                            _contentLoader.camera_shots.Add(55);
                                            _contentLoader.camera_shots.Add(55);
                                            _contentLoader.camera_shots.Add(55);
                                            for (int i = 0; i < 5; i++)
                                            {
                                                _contentLoader.camera_shots.Add(67);
                                                _contentLoader.camera_shots.Add(56);
                                            }

                                            break;

                                        case "win_wait":
                                            // Sound 4 plays in the waiting view.
                                            _contentLoader.sounds[4].Play();
                                            speed = 0.5f;
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            camera_index = 0;
                                            _contentLoader.camera_shots.Add(67);
                                            // A plays win_stand and sets win_pan to follow it.
                                            o = new option("A", 0, 1, "win_stand", "win_pan");
                                            _contentLoader.option.Add(o);
                                            break;

                                        case "win_stand":
                                            speed = 0.5f;
                                            left_right = false;
                                            can_move = false;
                                            circle = false;
                                            camera_index = 0;
                                            // Shots 67 to 76.
                                            for (int i = 67; i < 77; i++)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                        case "win_pan":
                                            speed = 0.5f;
                                            left_right = true;
                                            can_move = true;
                                            circle = false;
                                            // Ten positions, 66 down to 57, starting at index 3.
                                            // Panning to either end, index 0 or 9, starts the
                                            // final fade out.
                                            camera_index = 3;
                                            for (int i = 66; i > 56; i--)
                                            {
                                                _contentLoader.camera_shots.Add(i);
                                            }
                                            break;

                                    }

                                }

                               

                                // Cleared after the rebuild, so anything later in this frame that
                                // sets change_camera again schedules another rebuild on the next
                                // frame.
                                change_camera = false;
                            }
                            //Allow Camera To Move
                            current = GamePad.GetState(thePlayer);

                            // Player movement. When can_move is false, the shots advance on their
                            // own in the else branch.
                            if (can_move == true)
                            {

                                // circle is tested first, so a wrapping pan ignores left_right.
                                if (circle == false)
                                {
                                    //Check to left
                                    if (left_right == true)
                                    {

                                        // Left is the stick past -0.24 or the D-pad. Each held
                                        // frame lowers time_between by speed, and a step happens
                                        // at 0.
                                        if (current.ThumbSticks.Left.X <= -0.24f || current.DPad.Left == ButtonState.Pressed)
                                        {
                                            time_between -= speed;
                                            if (time_between <= 0)
                                            {
                                                // Resetting to the midpoint makes every step cost 5
                                                // units in either direction; at speed 0.5, that is
                                                // 10 held frames.
                                                time_between = max_between / 2;
                                                // The pan stops at the first shot; holding further
                                                // only keeps resetting time_between.
                                                if (camera_index > 0)
                                                {
                                                    camera_index--;
                                                }
                                            }
                                        }
                                        if (current.ThumbSticks.Left.X >= 0.24f || current.DPad.Right == ButtonState.Pressed)
                                        {
                                            time_between += speed;
                                            if (time_between >= max_between)
                                            {
                                                time_between = max_between / 2;
                                                // The pan stops at the last shot.
                                                if (camera_index < _contentLoader.camera_shots.Count()-1)
                                                {
                                                    camera_index++;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Walk mode uses the stick's Y axis or the D-pad: down
                                        // walks back, up walks on.
                                        if (current.ThumbSticks.Left.Y <= -0.24f || current.DPad.Down == ButtonState.Pressed)
                                        {
                                            time_between -= speed;
                                            if (time_between <= 0)
                                            {
                                                time_between = max_between / 2;
                                                if (camera_index > 0)
                                                {
                                                    camera_index--;
                                                }
                                                else
                                                {
                                                    // Stepping back from index 0 leaves the walk for
                                                    // old_camera, the camera the Forward option was
                                                    // taken from.
                                                    change_camera = true;
                                                    my_camera = old_camera;
                                                }
                                            }
                                        }
                                        if (current.ThumbSticks.Left.Y >= 0.24f || current.DPad.Up == ButtonState.Pressed)
                                        {
                                            time_between += speed;
                                            if (time_between >= max_between)
                                            {
                                                time_between = max_between / 2;
                                                if (camera_index < _contentLoader.camera_shots.Count() - 1)
                                                {
                                                    camera_index++;
                                                   
                                                }
                                                else
                                                {
                                                    // Stepping on from the last shot enters
                                                    // final_target.
                                                    change_camera = true;
                                                    my_camera = final_target;
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Wrapping pan: both directions cycle through camera_shots.
                                    if (current.ThumbSticks.Left.X <= -0.24f || current.DPad.Left == ButtonState.Pressed)
                                    {
                                        time_between -= speed;
                                        if (time_between <= 0)
                                        {
                                            time_between = max_between / 2;
                                            camera_index--;
                                            if (camera_index < 0)
                                            {
                                                // Example with the 11 scene 7 hall shots: left from
                                                // index 0 goes to 10.
                                                camera_index = _contentLoader.camera_shots.Count() - 1;
                                            }
                                        }
                                    }
                                    if (current.ThumbSticks.Left.X >= 0.24f || current.DPad.Right == ButtonState.Pressed)
                                    {
                                        time_between += speed;
                                        if (time_between >= max_between)
                                        {
                                            time_between = max_between / 2;
                                            camera_index++;
                                            if (camera_index > _contentLoader.camera_shots.Count() - 1)
                                            {
                                                // Right from the last index goes back to 0.
                                                camera_index = 0;
                                            }
                                        }
                                    }
                                    
                                }
                            }
                            //Auto Move Camera
                            else
                            {
                                // Auto-play: one step every 5 / speed frames, rounded up; that is
                                // 10 at speed 0.5.
                                time_between += speed;
                                if (time_between >= max_between)
                                {
                                    time_between = max_between / 2;
                                    camera_index++;
                                    if (camera_index > _contentLoader.camera_shots.Count() - 1)
                                    {
                                        // Past the last shot, camera_index is left one beyond the
                                        // list. change_camera stops looking_at from reading it,
                                        // and the rebuild for final_target sets a new index.
                                        change_camera = true;
                                        my_camera = final_target;
                                    }
                                }
                            }



                            //Allow Camera to change
                            foreach (option o in _contentLoader.option)
                            {
                                // An option is live while camera_index lies in its inclusive
                                // range. Options are checked in list order, so a later match on
                                // the same frame overwrites an earlier one's target.
                                if (camera_index >= o.left_side && camera_index <= o.right_side)
                                {
                                    // Face buttons act on the press edge, pressed now and released
                                    // in old, so a held button does not fire again in the camera
                                    // it leads to.
                                    if (o.button_press == "A" && current.Buttons.A == ButtonState.Pressed && old.Buttons.A == ButtonState.Released)
                                    {
                                        change_camera = true;
                                        my_camera = o.target_camera;
                                        final_target = o.final_target;
                                        // Set after my_camera, so old_camera holds the target.
                                        // Cameras such as bedroom2 in scenes 6 and 9 test for
                                        // those target names.
                                        old_camera = my_camera;
                                    }

                                    if (o.button_press == "X" && current.Buttons.X == ButtonState.Pressed && old.Buttons.X == ButtonState.Released)
                                    {
                                        change_camera = true;
                                        my_camera = o.target_camera;
                                        final_target = o.final_target;
                                        old_camera = my_camera;
                                    }

                                    if (o.button_press == "Y" && current.Buttons.Y == ButtonState.Pressed && old.Buttons.Y == ButtonState.Released)
                                    {
                                        change_camera = true;
                                        my_camera = o.target_camera;
                                        final_target = o.final_target;
                                        old_camera = my_camera;
                                    }

                                    if (o.button_press == "B" && current.Buttons.B == ButtonState.Pressed && old.Buttons.B == ButtonState.Released)
                                    {
                                        change_camera = true;
                                        my_camera = o.target_camera;
                                        final_target = o.final_target;
                                        old_camera = my_camera;
                                    }

          

                                    // Forward needs up on the stick or D-pad and costs one step of
                                    // time_between, 10 frames at speed 0.5.
                                    if (o.button_press == "Forward" && (current.ThumbSticks.Left.Y > 0.24f || current.DPad.Up == ButtonState.Pressed))
                                    {
                                        time_between += speed;
                                        if (time_between >= max_between)
                                        {
                                            time_between = max_between / 2;
                                            change_camera = true;
                                            // Set before my_camera changes, so old_camera is the
                                            // camera being left. Backing out of the walk past
                                            // index 0 returns there.
                                            old_camera = my_camera;
                                            my_camera = o.target_camera;
                                            final_target = o.final_target;

                                        }
                                    }

                                }


                            }

                            // Skipped while a change is pending, because camera_index may be one
                            // past the end of camera_shots until the rebuild.
                            if (change_camera == false)
                            {
                                looking_at = _contentLoader.camera_shots[camera_index];
                            }




                            //Most events in loading start here
                            if (current_scene == 0)
                            {
                                // On the second trip back, at index 20 of 22, scene 0 gives way to
                                // scene 1's bedroom_1 without loading.
                                if (my_camera == "bedroom_2_to_bedroom_1" && loop_counter>1 && camera_index == 20)
                                {
                                    loop_counter = 0;
                                    change_camera = true;
                                    my_camera = "bedroom_1";
                                    current_scene = 1;
                                }
                                // The first walk toward bedroom_2 rings sound 7 once; ring_bell is
                                // cleared only by a restart.
                                if (my_camera == "bedroom_1_to_2" && loop_counter==0 && ring_bell==false)
                                {
                                    ring_bell = true;
                                    _contentLoader.sounds[7].Play();
                                }
                            }

                            if (current_scene == 1)
                            {

                                // The first view of index 4 in scene 1 plays sound 6 and opens the
                                // door.
                                if (my_camera == "bedroom_1" && loop_counter == 0 && camera_index == 4)
                                {
                                    _contentLoader.sounds[6].Play();
                                    change_camera = true;
                                    my_camera = "door_open";
                                }
                                // At index 26 of door_open, sound 6 plays again and the bedroom
                                // returns, now with loop_counter 1.
                                if (my_camera == "door_open" && camera_index == 26)
                                {
                                    _contentLoader.sounds[6].Play();
                                    change_camera = true;
                                    my_camera = "bedroom_1";
                                }

                                // The trip back in scene 1 ends at index 20: song 0 starts on
                                // repeat and scene 2 begins in bedroom_1.
                                if (my_camera == "bedroom_2_to_bedroom_1" && camera_index == 20)
                                {
                                    start_music(0, true);
                                    loop_counter = 0;
                                    change_camera = true;
                                    my_camera = "bedroom_1";
                                    current_scene = 2;
                                }
                            }

                            if (current_scene == 2)
                            {
                                // These two checks work as a pair. Reaching index 3 sets
                                // loop_counter to 2 and stops the music; only after that does
                                // index 0 start the scare.
                                if (my_camera == "bedroom_middle" && camera_index == 3)
                                {
                                    loop_counter = 2;
                                    stop_music();
                                }
                                if (my_camera == "bedroom_middle" && camera_index == 0 && loop_counter == 2)
                                {
                                    change_camera = true;
                                    my_camera = "wolf_scare";
                                }
                                // The last scare shot restores speed and starts a 5-second black
                                // screen in scene 3. When it ends, scene 4 loads and starts on
                                // bedroom_2_to_1.
                                if (my_camera == "wolf_scare" && camera_index == 17)
                                {
                                    speed = 0.5f;
                                    black_screen = true;
                                    black_target = "bedroom_2_to_1";
                                    black_time = 5;
                                    current_scene = 3;
                                }
                            }

                            if (current_scene == 4)
                            {
                                // Index 20 is the last of the walk's 21 shots, and bedroom1 is
                                // entered here directly.
                                if (my_camera == "bedroom_2_to_1" && camera_index == 20)
                                {
                                    change_camera = true;
                                    my_camera = "bedroom1";
                                }
                                // On loop 4, the first step into the walk to bedroom2 plays
                                // spider_2 with sound 1, once.
                                if (my_camera == "bedroom_1_to_2" && loop_counter == 4 && camera_index == 1 && second_spider == false)
                                {
                                    change_camera = true;
                                    my_camera = "spider_2";
                                    _contentLoader.sounds[1].Play();
                                }
                                // spider_2 ends by moving to bedroom2.
                                if (my_camera == "spider_2" && camera_index == 22)
                                {
                                    change_camera = true;
                                    my_camera = "bedroom2";
                                    camera_index = 4;
                                }

                                // On loop 5, reaching index 4 in bedroom1 plays spider_3 once.
                                if (my_camera == "bedroom1" && camera_index == 4 && loop_counter == 5 && third_spider == false)
                                {
                                    change_camera = true;
                                    my_camera = "spider_3";
                                }

                                // In an auto-playing camera, time_between equals max_between / 2
                                // only on the frame a step lands, so sound 2 plays once, as index
                                // 16 appears.
                                if (my_camera == "spider_3" && camera_index == 16 && time_between == max_between/2)
                                {
                                    _contentLoader.sounds[2].Play();
                                }


                                // At index 22, spider_3 returns to bedroom1.
                                if (my_camera == "spider_3" && camera_index == 22)
                                {
                                    change_camera = true;
                                    my_camera = "bedroom1";
                                    camera_index = 4;
                                }
                            }

                            if (current_scene == 5)
                            {
                                if (my_camera == "teddy_kill")
                                {
                                    // As index 14 appears, sound 2 plays and speed rises to 1.
                                    if (camera_index == 14 && time_between == max_between / 2)
                                    {
                                        _contentLoader.sounds[2].Play();
                                        speed = 1;
                                    }

                                    // At index 21 the fade in starts over shot 33, the count
                                    // restarts at 0 and speed returns to 0.5. The shots then run
                                    // out into bedroom1.
                                    if (camera_index == 21)
                                    {
                                        fading_in = true;
                                        fade_amount = 100;
                                        loop_counter = 0;
                                        speed = 0.5f;
                                    }
                                }

                                // Checked every frame, so the fade starts as soon as the fourth
                                // teddy round is counted, and only once, so it can run to its end.
                                if (loop_counter == 4 && fading_out == false)
                                {
                                    fading_out = true;
                                    fade_amount = 0;
                                }
                            }

                            if (current_scene == 6)
                            {
                                if (my_camera == "to_foot" && camera_index==9 && time_between == max_between/2)
                                {
                                    _contentLoader.sounds[1].Play();
                                }
                            }


                            if (current_scene == 7)
                            {
                                // After three shut doors, looking at hall index 0 starts the fade
                                // out that leads to the scene 7 black screen.
                                if (my_camera == "hall" && camera_index == 0 && loop_counter == 3 && fading_out == false)
                                {
                                    fade_amount = 0;
                                    fading_out = true;
                                }

                                // As index 8 of the walk into the hall appears, the music stops
                                // and sound 2 plays.
                                if (my_camera == "bedroom2_to_hall" && camera_index == 8 && time_between == max_between/2)
                                {
                                    stop_music();
                                    _contentLoader.sounds[2].Play();
                                }


                                // && binds tighter than ||, so this is two full conditions: index
                                // 8 of bedroom_kill, or index 6 of attic_kill, each on its step
                                // frame. Either one sends the player back to the hall with the
                                // enemy and the round count reset.
                                if (my_camera == "bedroom_kill" && camera_index == 8 && time_between == max_between / 2 || my_camera == "attic_kill" && camera_index == 6 && time_between == max_between / 2)
                                {
                                    fade_amount = 100;
                                    fading_in = true;
                                    my_camera = "hall";
                                    change_camera = true;
                                    enemy_timer = -300;
                                    enemy_location = -1;
                                    loop_counter = 0;
                                }

                                // The parentheses pair each shut camera with its index, and the
                                // step-frame test applies to both pairs.
                                if ((my_camera == "bedroom_shut" && camera_index == 15 || my_camera == "attic_shut" && camera_index == 14) && time_between == max_between / 2)
                                {
                                    _contentLoader.sounds[4].Play();
                                }



                                // The enemy runs only until three doors are shut.
                                if (loop_counter < 3)
                                {
                                    enemy_timer++;

                                    // enemy_timer counts up by one a frame, so it hits 200 once
                                    // per cycle. Sound 5 warns, and Next(0, 2) picks 0, the attic,
                                    // or 1, the bedroom.
                                    if (enemy_timer == 200)
                                    {
                                        _contentLoader.sounds[5].Play();
                                        System.Random ran = new System.Random();
                                        enemy_location = ran.Next(0, 2);
                                    }

                                    // From frame 221, the enemy attacks when the player looks its
                                    // way in the hall. Until then, enemy_timer keeps growing,
                                    // which shortens the attack shots.
                                    if (enemy_timer > 220 && my_camera == "hall")
                                    {
                                        // Index 1 with the attic chosen starts attic_attack, with
                                        // attic_kill as the outcome if no button is pressed.
                                        if (camera_index == 1 && enemy_location == 0)
                                        {
                                            my_camera = "attic_attack";
                                            change_camera = true;
                                            final_target = "attic_kill";
                                        }

                                        // Index 7 with the bedroom chosen starts bedroom_attack,
                                        // with bedroom_kill as the outcome.
                                        if (camera_index == 7 && enemy_location == 1)
                                        {
                                            my_camera = "bedroom_attack";
                                            change_camera = true;
                                            final_target = "bedroom_kill";
                                        }

                                    }
                                }

                                


                            }
                            
                            if (current_scene == 8)
                            {
                                // Entering door starts the fade out once; its end opens the black
                                // screen that leads to scene 9.
                                if (my_camera == "door" && fading_out == false)
                                {
                                    fading_out = true;
                                    fade_amount = 0;
                                }

                                // At index 30 of wolf_kill, one past its last shot, the player is
                                // sent back to the hall with a fade in.
                                if (my_camera == "wolf_kill" && camera_index == 30)
                                {
                                    speed = 0.5f;
                                    fade_amount = 100;
                                    fading_in = true;
                                    my_camera = "hall";
                                    change_camera = true;
                                    camera_index = 0;
                                }

                                // The first arrival at index 12 of family plays flickering.
                                // final_target and old_camera then bring the player back to family
                                // at index 12.
                                if (my_camera == "family" && camera_index == 12 && flicker==false)
                                {
                                    flicker = true;
                                    change_camera = true;
                                    my_camera = "flickering";
                                    final_target = "family";
                                    old_camera = "was_flickering";
                                    camera_index = 0;
                                }

                                // Sound 3 plays as index 9 of the door walk appears.
                                if (my_camera == "downhall_to_door" && camera_index == 9 && time_between == max_between / 2)
                                {
                                    _contentLoader.sounds[3].Play();
                                }

                                // At index 14 a fade in starts; the fading_in test keeps it from
                                // restarting while it runs.
                                if (my_camera == "downhall_to_door" && camera_index == 14 && fading_in == false)
                                {
                                    fading_in = true;
                                    fade_amount = 100;
                                }
                            }

                            if (current_scene == 9)
                            {
                                // From loop 4, being in bedroom1 starts the fade out toward the
                                // scene 9 black screen and scene 10.
                                if (loop_counter>=4 && my_camera == "bedroom1" && fading_out == false)
                                {
                                    fading_out = true;
                                    fade_amount = 0;
                                }

                                // Hiding in hideB with the boss on that side runs the passing
                                // animation.
                                if (boss_location == 2 && my_camera=="hideB")
                                {
                                    // A positive count left from the bedroom2 clock is dropped on
                                    // entering the hide, which counts down from 0.
                                    if (boss_timer > 0)
                                    {
                                        boss_timer = 0;
                                    }
                                    boss_timer--;
                                    // C# division truncates toward zero and % keeps the sign, so
                                    // (t + t % 15) / 15 steps about every 15 frames. Example:
                                    // boss_timer -143 gives (-143 - 8) / 15 = -10, so start_at is
                                    // 189.
                                    int start_at = 179 + (-1 * ((boss_timer + boss_timer % 15) / 15));
                                    // Past 188 the boss has passed: sound 3 plays, the last shot
                                    // is held at 188, boss_location becomes 0, and an A option to
                                    // leave hideB is added.
                                    if (start_at > 188)
                                    {
                                        if (boss_location == 2)
                                        {
                                            _contentLoader.sounds[3].Play();
                                        }
                                        
                                        start_at = 188;
                                        boss_timer = 0;
                                        boss_location = 0;

                                        option o = new option("A", 0, 0, "hideB_to_bedroom2", "bedroom2");
                                        _contentLoader.option.Add(o);

                                    }
                                    // Changing shot 0 in place animates the one-shot hide without
                                    // a rebuild; looking_at picks up the new value on the next
                                    // frame.
                                    _contentLoader.camera_shots[0] = start_at;
                                }

                                // The same passing animation for hideA, from 168 to 178.
                                if (boss_location == 1 && my_camera == "hideA")
                                {
                                    if (boss_timer > 0)
                                    {
                                        boss_timer = 0;
                                    }
                                    boss_timer--;
                                    // Example: boss_timer -158 gives (-158 - 8) / 15 = -11, so
                                    // start_at 179 passes 178 and the boss leaves after about 158
                                    // frames.
                                    int start_at = 168 + (-1 * ((boss_timer + boss_timer % 15) / 15));
                                    if (start_at > 178)
                                    {
                                        if (boss_location == 1)
                                        {
                                            _contentLoader.sounds[3].Play();
                                        }

                                        start_at = 178;
                                        boss_timer = 0;
                                        boss_location = 0;

                                        option o = new option("A", 0, 0, "hideA_to_laundry", "laundry");
                                        _contentLoader.option.Add(o);

                                    }
                                    _contentLoader.camera_shots[0] = start_at;
                                }

                                

                                // Once started, the bedroom1-side clock runs on any of these four
                                // cameras. start_at is 99 plus the whole tens of boss_timer; at
                                // 125, which is boss_timer 260, the attack for the current camera
                                // plays.
                                if (boss_timer>0 && boss_location == 1 && (my_camera == "bedroom1" || my_camera=="laundry" || my_camera=="laundry_to_bedroom1" || my_camera=="bedroom1_to_laundry"))
                                {
                                    boss_timer++;
                                    int start_at = 99 + ((boss_timer - (boss_timer%10)) / 10);
                                    
                                    if (start_at >= 125)
                                    {
                                        change_camera = true;
                                        if (my_camera == "bedroom1" || my_camera == "laundry_to_bedroom1")
                                        {
                                            my_camera = "badguy_attack1";
                                        }
                                        if (my_camera == "laundry" || my_camera == "bedroom1_to_laundry")
                                        {
                                            my_camera = "badguy_attack4";
                                        }
                                        
                                    }
                                }

                                // Looking at index 7 of bedroom1 starts the clock at 1 and shows
                                // the boss picture for its count in place of shot 7, capped at
                                // 125. Example: boss_timer 137 shows shot 112.
                                if (boss_location == 1 && my_camera=="bedroom1" && camera_index==7)
                                {
                                    if (boss_timer == 0)
                                    {
                                        boss_timer = 1;
                                    }
                                    int start_at = 99 + ((boss_timer - (boss_timer % 10)) / 10);
                                    if (start_at > 125)
                                    {
                                        start_at = 125;
                                        
                                    }
                                    _contentLoader.camera_shots[7] = start_at;
                                }

                                // The bedroom2-side clock runs on bedroom2, the dresser walk and
                                // the dresser, and the attack picked matches the current camera.
                                if (boss_timer > 0 && boss_location == 2 && (my_camera == "bedroom2" || my_camera == "bedroom2_to_dresser" || my_camera == "dresser"))
                                {
                                    boss_timer++;
                                    
                                    // Bedroom 2 steps every 25 frames and attacks at 156, after
                                    // about 325 frames.
                                    int start_at = 143 + ((boss_timer - (boss_timer % 25)) / 25);
                                    if (start_at >= 156)
                                    {
                                        change_camera = true;
                                        if (my_camera == "bedroom2")
                                        {
                                            my_camera = "badguy_attack2";
                                        }
                                        if (my_camera == "bedroom2_to_dresser")
                                        {
                                            my_camera = "badguy_attack3";
                                        }
                                        if (my_camera == "dresser")
                                        {
                                            my_camera = "badguy_attack5";
                                        }
                                    }
                                }

                                // Looking at index 11 of bedroom2 starts that clock and replaces
                                // shot 11 with the boss picture for its count, capped at 156.
                                if (boss_location == 2 && my_camera == "bedroom2" && camera_index == 11)
                                {
                                    if (boss_timer == 0)
                                    {
                                        boss_timer = 1;
                                    }
                                    int start_at = 143 + ((boss_timer - (boss_timer % 25)) / 25);
                                    if (start_at > 156)
                                    {
                                        start_at = 156;

                                    }

                                    _contentLoader.camera_shots[11] = start_at;
                                }

                                
                                // Sound 1 plays once, as index 14 of the first attack appears.
                                if (my_camera == "badguy_attack1" && camera_index == 14 && time_between == max_between / 2)
                                {
                                    _contentLoader.sounds[1].Play();
                                }

                                // At index 28 the attack ends with a fade in back to bedroom1, and
                                // the boss is re-placed for the current loop, so the round starts
                                // over.
                                if (my_camera == "badguy_attack1" && camera_index == 28)
                                {
                                    fade_amount = 100;
                                    fading_in = true;
                                    my_camera = "bedroom1";
                                    change_camera = true;
                                    boss_timer = 0;
                                    boss_location = -1;
                                    camera_index = 0;
                                    // An attack does not change loop_counter, so the same side is
                                    // hunted again.
                                    if (loop_counter == 1)
                                    {
                                        boss_location = 1;
                                        boss_timer = 0;
                                    }
                                    if (loop_counter == 2)
                                    {
                                        boss_location = 2;
                                        boss_timer = 0;
                                    }
                                }

                                


                                // Sound 1 plays as index 7 of the second attack appears.
                                if (my_camera == "badguy_attack2" && camera_index == 7 && time_between == max_between / 2)
                                {
                                    _contentLoader.sounds[1].Play();
                                }

                                // At index 21 the second attack ends the same way as the first.
                                if (my_camera == "badguy_attack2" && camera_index == 21)
                                {
                                    fade_amount = 100;
                                    fading_in = true;
                                    my_camera = "bedroom1";
                                    change_camera = true;
                                    boss_timer = 0;
                                    boss_location = -1;
                                    camera_index = 0;
                                    if (loop_counter == 1)
                                    {
                                        boss_location = 1;
                                        boss_timer = 0;
                                    }
                                    if (loop_counter == 2)
                                    {
                                        boss_location = 2;
                                        boss_timer = 0;
                                    }
                                }

                                // Sound 1 plays as index 7 of the third attack appears.
                                if (my_camera == "badguy_attack3" && camera_index == 7 && time_between == max_between / 2)
                                {
                                    _contentLoader.sounds[1].Play();
                                }

                                // At index 22 the third attack ends the same way.
                                if (my_camera == "badguy_attack3" && camera_index == 22)
                                {
                                    fade_amount = 100;
                                    fading_in = true;
                                    my_camera = "bedroom1";
                                    change_camera = true;
                                    boss_timer = 0;
                                    boss_location = -1;
                                    camera_index = 0;
                                    if (loop_counter == 1)
                                    {
                                        boss_location = 1;
                                        boss_timer = 0;
                                    }
                                    if (loop_counter == 2)
                                    {
                                        boss_location = 2;
                                        boss_timer = 0;
                                    }
                                }

                                // Sound 1 plays as index 17 of the fourth attack appears.
                                if (my_camera == "badguy_attack4" && camera_index == 17 && time_between == max_between / 2)
                                {
                                    _contentLoader.sounds[1].Play();
                                }

                                // At index 31 the fourth attack ends the same way.
                                if (my_camera == "badguy_attack4" && camera_index == 31)
                                {
                                    fade_amount = 100;
                                    fading_in = true;
                                    my_camera = "bedroom1";
                                    change_camera = true;
                                    boss_timer = 0;
                                    boss_location = -1;
                                    camera_index = 0;
                                    if (loop_counter == 1)
                                    {
                                        boss_location = 1;
                                        boss_timer = 0;
                                    }
                                    if (loop_counter == 2)
                                    {
                                        boss_location = 2;
                                        boss_timer = 0;
                                    }
                                }

                                // Sound 1 plays as index 9 of the fifth attack appears.
                                if (my_camera == "badguy_attack5" && camera_index == 9 && time_between == max_between / 2)
                                {
                                    _contentLoader.sounds[1].Play();
                                }

                                // At index 23 the fifth attack ends the same way.
                                if (my_camera == "badguy_attack5" && camera_index == 23)
                                {
                                    fade_amount = 100;
                                    fading_in = true;
                                    my_camera = "bedroom1";
                                    change_camera = true;
                                    boss_timer = 0;
                                    boss_location = -1;
                                    camera_index = 0;
                                    if (loop_counter == 1)
                                    {
                                        boss_location = 1;
                                        boss_timer = 0;
                                    }
                                    if (loop_counter == 2)
                                    {
                                        boss_location = 2;
                                        boss_timer = 0;
                                    }
                                }
                            }

                            if (current_scene == 10)
                            {
                                // At index 5, the last of its six shots, fall2 goes to wait3
                                // instead of entering final_target.
                                if (my_camera == "fall2" && camera_index == 5)
                                {
                                    camera_index = 0;
                                    change_camera = true;
                                    my_camera = "wait3";
                                }

                                // win_time above 599 means ten minutes or more, and the scene
                                // fades straight to the bad ending.
                                if (my_camera == "dead" && fading_out == false && win_time > 599)
                                {
                                    fading_out = true;
                                    fade_amount = 0;
                                }

                                // Under ten minutes, the flash sequence plays first, then
                                // win_wait; the win cameras stop the play timer.
                                if (my_camera == "dead" && fading_out == false && win_time <=599)
                                {
                                    
                                    my_camera = "win_flash";
                                    final_target = "win_wait";
                                    change_camera = true;
                                    camera_index = 0;
                                    
                                }

                                // Panning win_pan to either end starts the final fade out, whose
                                // end moves to scene 11.
                                if (my_camera == "win_pan" && fading_out == false && (camera_index==0 || camera_index==9))
                                {
                                    fading_out = true;
                                    fade_amount = 0;
                                }

                            }



                            //End of camera logic
                            old = current;


                        }
                        else
                        {
                            // Whole seconds are counted as in win_timer, so black_time 13 lasts
                            // about 13 seconds.
                            current_timer += (float)gameTime.ElapsedGameTime.TotalSeconds;
                            if (current_timer > 1)
                            {
                                current_timer--;
                                black_time--;
                                
                            }

                            // When time is up, the black screen gives way to black_target with a
                            // fade in from full black.
                            if (black_time <= 0)
                            {
                                black_time = 0;
                                change_camera = true;
                               my_camera = black_target;
                               black_screen = false;
                               fading_in = true;
                               fade_amount = 100;
                            }


                            // For scenes 3, 4, 8 and 9, and for scene 7 after three rounds, the
                            // black screen ends by loading the next scene, whose entry camera
                            // replaces black_target.
                            if (current_scene == 3 && black_time <= 0)
                            {
                                current_scene = 4;
                                loading = true;
                                change_camera = true;
                                camera_index = 0;
                                looking_at = 0;
                            }
                            else if (current_scene == 4 && black_time <= 0)
                            {
                                current_scene = 5;
                                loading = true;
                                change_camera = true;
                                camera_index = 0;
                                looking_at = 0;
                            }
                            else if (current_scene == 7 && loop_counter == 3 && black_time <= 0)
                            {
                                fading_out = false;
                                current_scene = 8;
                                loading = true;
                                change_camera = true;
                                camera_index = 0;
                                looking_at = 0;
                            }
                            else if (current_scene == 8 && black_time <= 0)
                            {
                                current_scene = 9;
                                loading = true;
                                change_camera = true;
                                camera_index = 0;
                                looking_at = 0;
                            }
                            else if (current_scene == 9 && black_time <= 0)
                            {
                                current_scene = 10;
                                loading = true;
                                change_camera = true;
                                camera_index = 0;
                                looking_at = 0;
                            }

                        }

                        // A fade out takes 200 frames, rising 0.5 a frame to 100. When it
                        // completes, the first matching branch below decides what follows.
                        if (fading_out == true)
                        {
                            fade_amount += 0.5f;
                            if (fade_amount >= 100)
                            {
                                fade_amount = 0;
                                fading_out = false;

                                // Scene 8 at the door: a 5-second black screen, which then loads
                                // scene 9.
                                if (current_scene == 8 && my_camera == "door")
                                {
                                    black_screen = true;
                                    black_target = "door";
                                    black_time = 5;
                                }

                                else if (current_scene == 7 && loop_counter == 3)
                                {
                                    // Scene 7 after three rounds: a 10-second black screen, which
                                    // then loads scene 8.
                                    black_screen = true;
                                    black_target = "hall";
                                    black_time = 10;
                                }

                                else if (current_scene == 4 && loop_counter == 6)
                                {
                                    // Scene 4 after six loops: the music stops and a 5-second
                                    // black screen leads to loading scene 5.
                                    stop_music();
                                    black_screen = true;
                                    black_target = "shower_1";
                                    black_time = 5;
                                }

                                else if (current_scene == 5 && loop_counter >= 4)
                                {
                                    // Scene 5 moves straight to loading scene 6, with a fade in
                                    // set for when it starts.
                                    loop_counter = 0;
                                    current_scene = 6;
                                    loading = true;
                                    fading_in = true;
                                    fade_amount = 100;

                                }
                                else if (current_scene == 6 && loop_counter == 2)
                                {
                                    // Scene 6 stays loaded: loop 3 switches bedroom1 to its second
                                    // set of cameras, with a fade in.
                                    loop_counter = 3;
                                    change_camera = true;
                                    my_camera = "bedroom1";
                                    camera_index = 0;
                                    fading_in = true;
                                    fade_amount = 100;
                                }
                                else if (current_scene == 9 && loop_counter >= 4)
                                {
                                    // Scene 9 after four loops: a 5-second black screen, which
                                    // then loads scene 10.
                                    black_screen = true;
                                    black_target = "bedroom1";
                                    black_time = 5;
                                }
                                else if (current_scene == 10)
                                {
                                    // Any fade out that completes in scene 10 ends the game on the
                                    // scene 11 time screen.
                                    stop_music();
                                    current_scene = 11;
                                }
                            }
                        }

                        // A fade in takes 200 frames, from 100 down to 0. fade_amount is left at
                        // 100 afterwards, ready for the next fade in.
                        if (fading_in == true)
                        {
                            fade_amount -= 0.5f;
                            if (fade_amount <= 0)
                            {
                                fade_amount = 100;
                                fading_in = false;
                            }
                        }

                    }
                    else
                    {
                        // End screen: B restarts at scene 0 with a new load and clears the timers,
                        // the enemy and boss state, the loop count and the one-time flags.
                        current = GamePad.GetState(thePlayer);
                        if (current.Buttons.B == ButtonState.Pressed)
                        {
                            current_scene = 0;
                            loading = true;
                            camera_index = 0;

                            win_timer = 0;
                            win_time = 0;

                            boss_timer = 0;
                            boss_location = -1;
                            flicker = false;

                            enemy_timer = -300;
                            enemy_location = -1;
                            ring_bell = false;
                            loop_counter = 0;
                            pda_music = false;
                            first_spider = false;
                            second_spider = false;
                            third_spider = false;
                        }
                        // Kept current so the first button edge after a restart is measured
                        // against this frame.
                        old = current;

                    }
                }

            }

            base.Update(gameTime);
        }

        /// <summary>
        /// This is called when the game should draw itself.
        /// </summary>
        /// <param name="gameTime">Provides a snapshot of timing values.</param>
        protected override void Draw(GameTime gameTime)
        {
            // Each frame starts from black, so anything not drawn below stays black.
            GraphicsDevice.Clear(Color.Black);
            spriteBatch.Begin();

            // Title screen, shown until a pad presses A.
            if (player_found == false)
            {
                spriteBatch.DrawString(font, "Really Scary 2", new Vector2(270, 100), Color.OrangeRed);
                spriteBatch.DrawString(font, "\"The Loop\"", new Vector2(300, 150), Color.OrangeRed);
                spriteBatch.DrawString(font, "Press A to Load...", new Vector2(240, 250), Color.YellowGreen);
            }
            else
            {
                if (loading == true)
                {
                    //Get this started NOW
                    if (draw_loaded == false)
                    {
                        // Only the first loading frame sets load_once, which Update needs to start
                        // the scene thread. draw_loaded then tells Update that a loading frame has
                        // been shown.
                        load_once = true;
                    }

                    draw_loaded = true;
                    // load_timer cycles from 0 to 71, 72 frames per turn of the animation.
                    load_timer++;
                    if (load_timer > 71)
                    {
                        load_timer = 0;
                    }

                    // Eight frames per picture: which is load_timer / 8 rounded down, 0 to 8 for
                    // the nine teddy textures. Example: load_timer 71 gives (71 - 7) / 8 = 8.
                    int which = (load_timer - (load_timer % 8)) / 8;
                    // The teddy appears only once its worker has set LoadingDone.
                    if (_loadteddy.LoadingDone == true)
                    {
                        spriteBatch.Draw(_loadteddy.ted[which], new Rectangle(300, 200, 200, 140), Color.White);
                    }

                    spriteBatch.DrawString(font2, "Loading...", new Vector2(250, 100), Color.OrangeRed);
                }
                else
                {
                    if (_loadteddy.LoadingDone == true)
                    {
                        // Scene 11 is the end screen in the else branch below.
                        if (current_scene != 11)
                        {
                            if (black_screen == false)
                            {
                                // The current shot fills the 800 by 480 view.
                                spriteBatch.Draw(_contentLoader.all_level_textures[looking_at], new Rectangle(0, 0, 800, 480), Color.White);
                                if (can_move == true)
                                {

                                    if (circle == false)
                                    {
                                        if (left_right == true)
                                        {
                                            // Pan arrows show only toward a side with more shots.
                                            if (camera_index > 0)
                                            {
                                                spriteBatch.Draw(arrows, new Rectangle(345, 300, 49, 18), new Rectangle(0, 7, 18, 49), Color.White);
                                            }

                                            if (camera_index < _contentLoader.camera_shots.Count - 1)
                                            {
                                                spriteBatch.Draw(arrows, new Rectangle(445, 300, 49, 18), new Rectangle(92, 7, 18, 49), Color.White);
                                            }
                                        }
                                        else
                                        {
                                            // Walk arrows, up and down, show for walks of more
                                            // than two shots, since either end of a walk leads to
                                            // another camera.
                                            if (_contentLoader.camera_shots.Count > 2)
                                            {
                                                if (camera_index < _contentLoader.camera_shots.Count)
                                                {
                                                    spriteBatch.Draw(arrows, new Rectangle(395, 250, 49, 18), new Rectangle(31, 0, 49, 18), Color.White);
                                                }
                                                if (camera_index > -1)
                                                {
                                                    spriteBatch.Draw(arrows, new Rectangle(395, 325, 49, 18), new Rectangle(31, 45, 49, 18), Color.White);
                                                }
                                            }

                                        }
                                    }
                                    else
                                    {
                                        // A wrapping pan has no ends, so both side arrows show.
                                        spriteBatch.Draw(arrows, new Rectangle(345, 300, 49, 18), new Rectangle(0, 7, 18, 49), Color.White);
                                        spriteBatch.Draw(arrows, new Rectangle(445, 300, 49, 18), new Rectangle(92, 7, 18, 49), Color.White);
                                    }
                                }

                                // Prompts use the same inclusive range test as Update, so a prompt
                                // shows exactly while its option can fire.
                                foreach (option o in _contentLoader.option)
                                {
                                    if (camera_index >= o.left_side && camera_index <= o.right_side)
                                    {
                                        // The four face-button prompts sit in a diamond around the
                                        // centre: Y above, X left, B right and A below.
                                        if (o.button_press == "A")
                                        {
                                            spriteBatch.Draw(buttons, new Rectangle(400, 300, 43, 40), new Rectangle(144, 137, 93, 93), Color.White);
                                        }

                                        if (o.button_press == "Y")
                                        {
                                            spriteBatch.Draw(buttons, new Rectangle(400, 200, 43, 40), new Rectangle(398, 137, 93, 93), Color.White);
                                        }

                                        if (o.button_press == "B")
                                        {
                                            spriteBatch.Draw(buttons, new Rectangle(450, 250, 43, 40), new Rectangle(272, 137, 93, 93), Color.White);
                                        }

                                        if (o.button_press == "X")
                                        {
                                            spriteBatch.Draw(buttons, new Rectangle(350, 250, 43, 40), new Rectangle(17, 137, 93, 93), Color.White);
                                        }

                                        // Forward shows as the up arrow in the middle of the
                                        // diamond.
                                        if (o.button_press == "Forward")
                                        {
                                            spriteBatch.Draw(arrows, new Rectangle(395, 250, 49, 18), new Rectangle(31, 0, 49, 18), Color.White);
                                        }
                                    }
                                }



                            }
                            else
                            {
                                // Black screen with the lines for the current scene; scenes
                                // without a case draw only black.
                                spriteBatch.Draw(black, new Rectangle(0, 0, 800, 480), Color.White);

                                if (current_scene == 0)
                                {
                                    spriteBatch.DrawString(font, "Turn up the volume if needed.", new Vector2(100,100), Color.White);
                                    spriteBatch.DrawString(font, "You should hear water running.", new Vector2(100, 200), Color.White);
                                }

                                if (current_scene == 3)
                                {
                                    spriteBatch.DrawString(font, "That felt... real... oh god...", new Vector2(100, 100), Color.White);
                                    spriteBatch.DrawString(font, "So much... pain...", new Vector2(100, 200), Color.White);
                                }

                                if (current_scene == 4)
                                {
                                    spriteBatch.DrawString(font, "There must be someway out...", new Vector2(100, 100), Color.White);
                                    spriteBatch.DrawString(font, "...tuo yawemos eb tsum erehT", new Vector2(100, 200), Color.White);
                                }

                                if (current_scene == 5)
                                {
                                    spriteBatch.DrawString(font, "The water is running again.", new Vector2(100, 100), Color.White);
                                    spriteBatch.DrawString(font, "Did I fall asleep showering?", new Vector2(100, 200), Color.White);
                                }

                                if (current_scene == 7)
                                {
                                    spriteBatch.DrawString(font, "How did this start...", new Vector2(100, 100), Color.White);
                                    spriteBatch.DrawString(font, "Oh yeah, the doorbell!", new Vector2(100, 200), Color.White);
                                    spriteBatch.DrawString(font, "Maybe that's the key...", new Vector2(100, 300), Color.White);
                                }

                                if (current_scene == 8)
                                {
                                    spriteBatch.DrawString(font, "I can't take much more", new Vector2(100, 100), Color.White);
                                    spriteBatch.DrawString(font, "of this...", new Vector2(100, 200), Color.White);
                                }

                                if (current_scene == 9)
                                {
                                    spriteBatch.DrawString(font, "Please... make the pain", new Vector2(100, 100), Color.White);
                                    spriteBatch.DrawString(font, "go away... Please...", new Vector2(100, 200), Color.White);
                                }

                            }

                            // The fade overlay covers the picture and any black screen text. White
                            // scaled by fade_amount * 0.01 sets its strength, so 50 is half dark.
                            if (fading_out == true || fading_in == true)
                            {
                                spriteBatch.Draw(black, new Rectangle(0, 0, 800, 480), Color.White * (fade_amount * .01f));
                            }
                        }
                        else
                        {
                            // win_time is split into minutes and seconds. Example: 754 gives 12
                            // minutes and 34 seconds; 65 gives 01:05 after zero padding.
                            int s = win_time % 60;
                            int m = (win_time - (win_time % 60)) / 60;
                            string seconds;
                            string minutes;
                            // Minutes are capped at 99, keeping the display to two digits.
                            if (m > 99)
                            {
                                m = 99;
                            }
                            seconds = s.ToString();
                            if (s < 10)
                            {
                                seconds = "0" + s.ToString();
                            }


                            minutes = m.ToString();
                            if (m < 10)
                            {
                                minutes = "0" + m.ToString();
                            }
                            spriteBatch.DrawString(font, "Time: " + minutes + ":" + seconds, new Vector2(270, 100), Color.White);
                            // The same 599 threshold as the scene 10 dead check chooses the ending
                            // text.
                            if (win_time > 599)
                            {
                                spriteBatch.DrawString(font, "Your mind collapsed.", new Vector2(220, 200), Color.OrangeRed);
                                spriteBatch.DrawString(font, "(BAD ENDING!!!)", new Vector2(240, 250), Color.OrangeRed);
                            }
                            else
                            {
                                spriteBatch.DrawString(font, "You conquered the loop.", new Vector2(200, 200), Color.OrangeRed);
                                spriteBatch.DrawString(font, "But you may need therapy.", new Vector2(190, 250), Color.OrangeRed);
                            }
                            spriteBatch.DrawString(font, "Press B to Start Over", new Vector2(210, 300), Color.YellowGreen);
                        }
                       
                    }
                }
            }

            spriteBatch.End();
            base.Draw(gameTime);
        }
    }
}
