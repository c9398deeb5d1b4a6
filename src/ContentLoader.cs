/*
 * Loads the textures, sound effects and songs for one numbered scene through an XNA ContentManager
 * into public lists. A caller creates the loader and then calls Load with a scene number. Load
 * first empties every list, then runs the switch case for that number, and sets LoadingDone only
 * after the case finishes. Each case appends its assets in a fixed order, so an asset's index in
 * its list is set by its place in that case. The lists are cleared and refilled rather than
 * replaced, so a reference taken earlier sees the new contents. Scene numbers without a case leave
 * every list empty but still mark loading as done.
 */
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Media;

namespace ReallyScary2
{
    /// <summary>
    /// Holds one scene's assets at a time. Each list is created once, when the object is built, and
    /// then reused, because Load calls Clear instead of assigning new lists. All lists are public
    /// fields, so outside code can read them directly, and it can also change or replace them. An
    /// asset's meaning to a reader comes only from its index, which the order of the Add calls in
    /// the chosen case decides.
    /// </summary>
    public class ContentLoader
    {
        /// <summary>
        /// Backing store for LoadingDone. It is false after construction and becomes true when a
        /// Load call reaches its last statement without an exception.
        /// </summary>
        bool m_loadingDone;
        /// <summary>
        /// Textures of the current scene, in the order the chosen case loads them; index 0 is that
        /// case's first texture. Sizes range from 57 textures (scene 4) to 234 (scene 9). The list
        /// is empty after loading a scene number that has no case.
        /// </summary>
        public List<Texture2D> all_level_textures = new List<Texture2D>();
        /// <summary>
        /// Load empties this list and never adds to it, so it is always empty right after a Load
        /// call. Any entries it holds were added by other code after the last Load.
        /// </summary>
        public List<int> camera_shots = new List<int>();
        /// <summary>
        /// A list of the option type, sharing that name. As with camera_shots, Load only clears it
        /// and adds nothing, so it is empty after every Load call.
        /// </summary>
        public List<option> option = new List<option>();
        /// <summary>
        /// Sound effects of the current scene, in load order: eight in scene 0, six in scene 6,
        /// five in scene 10, four in scenes 8 and 9, and three in scenes 4 and 5. One asset can sit
        /// at a different index in each scene. For example, shower_1/open_door is index 4 in scene
        /// 0, index 1 in scene 5, index 3 in scene 8, and index 0 in scenes 4, 6 and 9.
        /// </summary>
        public List<SoundEffect> sounds = new List<SoundEffect>();
        /// <summary>
        /// Holds at most one song after Load. Every case adds exactly one song except case 9, which
        /// adds none. After scene 9, or after a number with no case, the list is empty, and reading
        /// songs[0] would throw ArgumentOutOfRangeException as List does for any index past its
        /// end.
        /// </summary>
        public List<Song> songs = new List<Song>();
        /// <summary>
        /// Tells whether a Load call has run to its end. Load sets it to true as its final step,
        /// but never sets it back to false at its start. Once one load has finished, the flag
        /// therefore reads true for the whole of any later Load call, unless a caller clears it
        /// through the setter first.
        /// </summary>
        public bool LoadingDone
        {
            get { return m_loadingDone; }
            // Public setter. Calling it is the only way to make the flag false again after a load,
            // because Load only ever assigns true.
            set { m_loadingDone = value; }
        }

        /// <summary>
        /// The field initializers have already created every list empty, so reading a list before
        /// the first Load gives an empty list, not null.
        /// </summary>
        public ContentLoader()
        {
            // Assigns false through the property. Besides a caller using the setter, this is the
            // only place that makes the flag false; Load only writes true.
            LoadingDone = false;
        }

        /// <summary>
        /// Replaces the loader's contents with the assets for scene in three steps: clear all five
        /// lists, run the matching case, then set LoadingDone. For any scene that has a case,
        /// content must not be null, because the first content.Load call would otherwise throw. For
        /// a number with no case, content is never touched. If an asset is missing,
        /// ContentManager.Load throws and the method exits before LoadingDone is assigned. The
        /// lists then keep only the assets appended before the failing one.
        /// </summary>
        public void Load(ContentManager content,int scene)
        {
            // Every list is emptied before the switch so that a scene never inherits entries from
            // the previous one. Without this step, the new scene's indices would be offset by the
            // old scene's counts. For example, after scene 0, scene 4's first texture would land
            // at 105 instead of 0, and its first sound at 8 instead of 0.
            sounds.Clear();
            camera_shots.Clear();
            option.Clear();

            // Clear only drops this list's references. The ContentManager keeps every asset it has
            // loaded until it is unloaded, so changing scenes does not by itself free the textures
            // of the previous scene.
            all_level_textures.Clear();
            songs.Clear();
            // Scratch holders for one asset each. Every Load result is stored here and appended
            // right away, so nothing in them carries over from one step to the next.
            Texture2D temp;
            SoundEffect temp_sound;
            Song temp_song;

            // Dispatches on the scene number. Only 0, 4, 5, 6, 8, 9 and 10 have cases, and there
            // is no default. Any other value, such as 1, 2, 3, 7 or a negative number, skips
            // loading entirely. The method still ends by setting LoadingDone, with every list left
            // empty by the Clear calls above.
            switch (scene)
            {
                // Scene 0 fills eight sounds, one song and 105 textures, all loaded one after
                // another before the break.
                case 0:

                    // Scene 0's sound indices follow the Add order: water 0, shower_close 1,
                    // grab_towel 2, dry_off 3, open_door 4, and the scare sound from
                    // bedroom_B_scare at 5. Moving any load-and-add pair changes the index of
                    // every sound after it.
                    temp_sound = content.Load<SoundEffect>("shower_1/water");
                    // Each Add appends to the end, so a sound's index equals the number of sounds
                    // already added in this case. water is added first after the Clear, so it
                    // takes index 0.
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("shower_1/shower_close");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("shower_1/grab_towel");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("shower_1/dry_off");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("shower_1/open_door");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("bedroom_B_scare/scare");
                    sounds.Add(temp_sound);

                    // door_shut comes from the loopB folder and takes index 6. The doorbell loaded
                    // next is appended at index 7 and is the last sound of this scene.
                    temp_sound = content.Load<SoundEffect>("loopB/door_shut");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("shower_1/doorbell");

                    sounds.Add(temp_sound);
                    // The only song of scene 0, at songs index 0. Case 8 loads the same asset
                    // name. With the same ContentManager and no unload in between, the manager
                    // hands back the instance it already has.
                    temp_song = content.Load<Song>("bedroom_B_scare/giggle_music");
                    songs.Add(temp_song);

                    #region loading
                    // First texture run: shower_exit1 to shower_exit50 take indices 0 to 49, so
                    // shower_exitn sits at n - 1. For example, shower_exit25 is at index 24.
                    temp = content.Load<Texture2D>("shower_1/shower_exit1");
                    // Each Add directly follows its load, so a texture's index stays in step with
                    // its place in the list of names. If a load throws, its Add never runs and the
                    // list stops at the last successful texture. For example, a missing
                    // shower_exit25 leaves exactly 24 entries.
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit2");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit3");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit4");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit5");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit6");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit7");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit8");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit9");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit10");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit11");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit12");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit13");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit14");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit15");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit16");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit17");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit18");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit19");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit20");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit21");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit22");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit23");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit24");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit25");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit26");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit27");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit28");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit29");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit30");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit31");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit32");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit33");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit34");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit35");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit36");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit37");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit38");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit39");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit40");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit41");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit42");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit43");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit44");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit45");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit46");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit47");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit48");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit49");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit50");
                    all_level_textures.Add(temp);

                    // bedroomA_1 to bedroomA_18 follow at indices 50 to 67, so bedroomA_n sits at
                    // n + 49. For example, bedroomA_16 is at 65. Scene 4 loads bedroomA_16 to
                    // bedroomA_18 again, at other indices.
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_1");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_2");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_3");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_4");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_5");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_6");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_7");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_8");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_9");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_10");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_11");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_12");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_13");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_14");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_15");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_16");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_17");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_18");
                    all_level_textures.Add(temp);
                    // The six loopB frames take indices 68 to 73, with loopB_1 at 68 and loopB_6
                    // at 73.
                    temp = content.Load<Texture2D>("loopB/loopB_1");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("loopB/loopB_2");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("loopB/loopB_3");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("loopB/loopB_4");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("loopB/loopB_5");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("loopB/loopB_6");
                    all_level_textures.Add(temp);
                    // bedroom_B1 to bedroom_B15 take indices 74 to 88, so bedroom_Bn sits at n +
                    // 73. For example, bedroom_B15 is at 88.
                    temp = content.Load<Texture2D>("bedroom_B/bedroom_B1");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B/bedroom_B2");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B/bedroom_B3");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B/bedroom_B4");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B/bedroom_B5");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B/bedroom_B6");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B/bedroom_B7");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B/bedroom_B8");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B/bedroom_B9");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B/bedroom_B10");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B/bedroom_B11");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B/bedroom_B12");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B/bedroom_B13");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B/bedroom_B14");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B/bedroom_B15");
                    all_level_textures.Add(temp);
                    // The sixteen bedroomB_scare frames fill indices 89 to 104, with
                    // bedroomB_scaren at n + 88. This brings scene 0 to 105 textures in all: 50 +
                    // 18 + 6 + 15 + 16.
                    temp = content.Load<Texture2D>("bedroom_B_scare/bedroomB_scare1");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B_scare/bedroomB_scare2");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B_scare/bedroomB_scare3");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B_scare/bedroomB_scare4");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B_scare/bedroomB_scare5");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B_scare/bedroomB_scare6");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B_scare/bedroomB_scare7");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B_scare/bedroomB_scare8");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B_scare/bedroomB_scare9");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B_scare/bedroomB_scare10");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B_scare/bedroomB_scare11");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B_scare/bedroomB_scare12");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B_scare/bedroomB_scare13");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B_scare/bedroomB_scare14");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B_scare/bedroomB_scare15");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_B_scare/bedroomB_scare16");
                    all_level_textures.Add(temp);
                    // Ends case 0. The #endregion after it only groups lines in the editor and
                    // does not change which statements the case runs.
                    break;
                #endregion
                // Scene 4 fills three sounds, one song and 57 textures. It reuses a few scene 0
                // texture names alongside its own bedroomC and spider_scare frames.
                case 4:
                    #region load spider
                    // Sound order here differs from scene 0: open_door 0, spider 1, door_shut 2.
                    // Code that reads sounds by index must use this scene's numbers.
                    temp_sound = content.Load<SoundEffect>("shower_1/open_door");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("spider_scare/spider");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("loopB/door_shut");
                    sounds.Add(temp_sound);
                    // The scene's single song, at songs index 0.
                    temp_song = content.Load<Song>("bedroomC/pda");
                    songs.Add(temp_song);

                    // bedroomC_1 to bedroomC_21 take indices 0 to 20, so bedroomC_n sits at n - 1.
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_1");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_2");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_3");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_4");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_5");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_6");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_7");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_8");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_9");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_10");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_11");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_12");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_13");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_14");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_15");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_16");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_17");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_18");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_19");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_20");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomC/bedroomC_21");
                    all_level_textures.Add(temp);
                    // Three textures from the bedroom_1 folder follow at indices 21 to 23, with
                    // bedroomA_16 at 21. In scene 0 the same frames sat at 65 to 67. If the
                    // ContentManager has not been unloaded since scene 0, these calls return the
                    // instances it already holds.
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_16");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_17");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroom_1/bedroomA_18");
                    all_level_textures.Add(temp);
                    // shower_exit40 and shower_exit41 take indices 24 and 25, then shower_exit44,
                    // 45 and 46 take 26, 27 and 28. Frames 42 and 43 are not loaded in this case,
                    // so between indices 25 and 26 the frame number in the names jumps by three.
                    temp = content.Load<Texture2D>("shower_1/shower_exit40");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit41");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit44");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit45");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_1/shower_exit46");
                    all_level_textures.Add(temp);
                    // spider_scare1 to spider_scare28 take indices 29 to 56, with spider_scaren at
                    // n + 28. That gives 57 textures for the scene: 21 + 3 + 5 + 28.
                    temp = content.Load<Texture2D>("spider_scare/spider_scare1");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare2");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare3");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare4");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare5");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare6");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare7");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare8");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare9");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare10");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare11");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare12");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare13");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare14");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare15");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare16");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare17");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare18");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare19");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare20");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare21");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare22");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare23");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare24");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare25");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare26");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare27");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("spider_scare/spider_scare28");
                    all_level_textures.Add(temp);
                    // Ends case 4; control goes straight to the LoadingDone assignment after the
                    // switch.
                    break;
                    #endregion
                // Scene 5 fills three sounds, one song and 85 textures, without region markers
                // around the case.
                case 5:
                    // Sound indices: water 0, open_door 1, teddy 2. open_door sits at 1 here, not
                    // at 0 as in scenes 4, 6 and 9.
                    temp_sound = content.Load<SoundEffect>("shower_1/water");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("shower_1/open_door");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("teddy/teddy");
                    sounds.Add(temp_sound);
                    // Single song for scene 5, from the shower_2 folder, at songs index 0.
                    temp_song = content.Load<Song>("shower_2/crying");
                    songs.Add(temp_song);

                    // shower_2_1 to shower_2_34 take indices 0 to 33, so shower_2_n sits at n - 1.
                    temp = content.Load<Texture2D>("shower_2/shower_2_1");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_2");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_3");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_4");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_5");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_6");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_7");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_8");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_9");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_10");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_11");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_12");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_13");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_14");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_15");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_16");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_17");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_18");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_19");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_20");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_21");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_22");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_23");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_24");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_25");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_26");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_27");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_28");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_29");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_30");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_31");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_32");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_33");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("shower_2/shower_2_34");
                    all_level_textures.Add(temp);
                    // bedroomD_1 to bedroomD_34 follow at indices 34 to 67, so bedroomD_n sits at
                    // n + 33. For example, bedroomD_1 is at 34 and bedroomD_34 at 67.
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_1");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_2");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_3");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_4");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_5");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_6");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_7");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_8");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_9");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_10");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_11");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_12");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_13");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_14");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_15");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_16");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_17");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_18");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_19");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_20");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_21");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_22");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_23");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_24");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_25");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_26");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_27");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_28");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_29");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_30");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_31");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_32");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_33");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("bedroomD/bedroomD_34");
                    all_level_textures.Add(temp);
                    // no_teddy1 to no_teddy7 take indices 68 to 74.
                    temp = content.Load<Texture2D>("teddy/no_teddy1");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("teddy/no_teddy2");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("teddy/no_teddy3");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("teddy/no_teddy4");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("teddy/no_teddy5");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("teddy/no_teddy6");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("teddy/no_teddy7");
                    all_level_textures.Add(temp);
                    // teddy1B to teddy10B take indices 75 to 84, so teddynB sits at n + 74. That
                    // makes 85 textures for the scene: 34 + 34 + 7 + 10.
                    temp = content.Load<Texture2D>("teddy/teddy1B");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("teddy/teddy2B");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("teddy/teddy3B");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("teddy/teddy4B");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("teddy/teddy5B");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("teddy/teddy6B");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("teddy/teddy7B");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("teddy/teddy8B");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("teddy/teddy9B");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("teddy/teddy10B");
                    all_level_textures.Add(temp);

                    // Ends case 5 with three sounds, one song and 85 textures in the lists.
                    break;
                // Scene 6 fills six sounds, one song and 160 textures. Only scenes 8 and 9 load
                // more textures.
                case 6:
                    #region level D
                    // Sound indices: open_door 0, killme 1, slower 2, horseyell 3, door_shut 4,
                    // coming 5. Case 8 loads coming again at index 1.
                    temp_sound = content.Load<SoundEffect>("shower_1/open_door");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("move/killme");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("hall/slower");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("hall/horseyell");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("loopB/door_shut");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("hall/coming");
                    sounds.Add(temp_sound);



                    // Single song for scene 6, from the dark folder, at songs index 0.
                    temp_song = content.Load<Song>("dark/pda2");
                    songs.Add(temp_song);
                    // dark1 to dark24 take indices 0 to 23, so darkn sits at n - 1. Case 8 loads
                    // dark1 to dark3 again near the end of its list, at 187 to 189.
                    temp = content.Load<Texture2D>("dark/dark1");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark2");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark3");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark4");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark5");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark6");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark7");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark8");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark9");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark10");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark11");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark12");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark13");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark14");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark15");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark16");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark17");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark18");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark19");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark20");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark21");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark22");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark23");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark24");
                    all_level_textures.Add(temp);
                    // foot1 to foot19 take indices 24 to 42, so footn sits at n + 23. For example,
                    // foot4 is at 27 here, while case 8 puts the same asset at 190.
                    temp = content.Load<Texture2D>("foot/foot1");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot2");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot3");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot4");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot5");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot6");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot7");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot8");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot9");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot10");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot11");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot12");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot13");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot14");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot15");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot16");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot17");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot18");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot19");
                    all_level_textures.Add(temp);
                    // move1 to move11 take indices 43 to 53, directly after the foot run.
                    temp = content.Load<Texture2D>("move/move1");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("move/move2");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("move/move3");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("move/move4");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("move/move5");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("move/move6");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("move/move7");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("move/move8");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("move/move9");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("move/move10");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("move/move11");
                    all_level_textures.Add(temp);
                    // hall1 starts the longest run of this case, 106 frames beginning at index 54,
                    // so halln sits at n + 53. hall1 is at 54 and hall106 at 159.
                    temp = content.Load<Texture2D>("hall/hall1");
                    all_level_textures.Add(temp);

                    // hall2 follows directly at index 55; the blank line above does not add or
                    // skip an entry.
                    temp = content.Load<Texture2D>("hall/hall2");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall3");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall4");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall5");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall6");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall7");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall8");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall9");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall10");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall11");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall12");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall13");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall14");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall15");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall16");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall17");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall18");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall19");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall20");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall21");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall22");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall23");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall24");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall25");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall26");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall27");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall28");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall29");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall30");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall31");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall32");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall33");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall34");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall35");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall36");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall37");
                    all_level_textures.Add(temp);

                    // hall38 lands at index 91 (38 + 53). Every hall frame follows the n + 53 rule
                    // across the blank-line groups.
                    temp = content.Load<Texture2D>("hall/hall38");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall39");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall40");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall41");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall42");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall43");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall44");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall45");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall46");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall47");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall48");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall49");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall50");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall51");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall52");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall53");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall54");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall55");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall56");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall57");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall58");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall59");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall60");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall61");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall62");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall63");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall64");
                    all_level_textures.Add(temp);

                    // hall65 is at index 118 under the same n + 53 rule.
                    temp = content.Load<Texture2D>("hall/hall65");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall66");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall67");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall68");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall69");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall70");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall71");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall72");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall73");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall74");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall75");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall76");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall77");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall78");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall79");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall80");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall81");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall82");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall83");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall84");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall85");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall86");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall87");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall88");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall89");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall90");
                    all_level_textures.Add(temp);

                    // hall91 is at index 144. The last group runs through hall106 at 159.
                    temp = content.Load<Texture2D>("hall/hall91");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall92");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall93");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall94");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall95");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall96");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall97");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall98");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall99");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall100");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall101");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall102");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall103");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall104");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("hall/hall105");
                    all_level_textures.Add(temp);
                    // hall106 is the 160th and last texture of scene 6, at index 159.
                    temp = content.Load<Texture2D>("hall/hall106");
                    all_level_textures.Add(temp);
                    // Ends case 6 with 160 textures: 24 + 19 + 11 + 106.
                    break;
                #endregion
                // Scene 8 fills four sounds, one song and 195 textures: a long down sequence
                // followed by a few dark and foot frames also used in scene 6.
                case 8:
                    #region level B
                    // Sound indices: scare 0, coming 1, doorbell 2, open_door 3. All four are also
                    // loaded by earlier cases, at other positions, such as scare at 5 and doorbell
                    // at 7 in scene 0.
                    temp_sound = content.Load<SoundEffect>("bedroom_B_scare/scare");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("hall/coming");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("shower_1/doorbell");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("shower_1/open_door");
                    sounds.Add(temp_sound);
                    // The same song asset as case 0, again at songs index 0.
                    temp_song = content.Load<Song>("bedroom_B_scare/giggle_music");
                    songs.Add(temp_song);

                    // down1 to down187 take indices 0 to 186, so downn sits at n - 1. The blank
                    // lines between groups do not change the count. Dropping any one frame would
                    // shift every later down index, and the dark and foot indices after them, down
                    // by one.
                    temp = content.Load<Texture2D>("down/down1");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down2");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down3");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down4");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down5");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down6");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down7");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down8");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down9");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down10");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down11");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down12");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down13");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down14");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down15");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down16");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down17");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down18");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down19");
                    all_level_textures.Add(temp);


                    // down20 is at index 19 under the n - 1 rule.
                    temp = content.Load<Texture2D>("down/down20");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down21");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down22");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down23");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down24");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down25");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down26");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down27");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down28");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down29");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down30");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down31");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down32");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down33");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down34");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down35");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down36");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down37");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down38");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down39");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down40");
                    all_level_textures.Add(temp);


                    // down41 sits at index 40.
                    temp = content.Load<Texture2D>("down/down41");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down42");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down43");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down44");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down45");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down46");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down47");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down48");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down49");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down50");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down51");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down52");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down53");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down54");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down55");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down56");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down57");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down58");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down59");
                    all_level_textures.Add(temp);


                    // down60 sits at index 59.
                    temp = content.Load<Texture2D>("down/down60");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down61");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down62");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down63");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down64");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down65");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down66");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down67");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down68");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down69");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down70");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down71");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down72");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down73");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down74");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down75");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down76");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down77");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down78");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down79");
                    all_level_textures.Add(temp);


                    // down80 sits at index 79.
                    temp = content.Load<Texture2D>("down/down80");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down81");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down82");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down83");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down84");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down85");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down86");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down87");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down88");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down89");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down90");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down91");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down92");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down93");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down94");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down95");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down96");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down97");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down98");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down99");
                    all_level_textures.Add(temp);


                    // down100 is at index 99; the n - 1 rule holds unchanged once names reach
                    // three digits.
                    temp = content.Load<Texture2D>("down/down100");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down101");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down102");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down103");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down104");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down105");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down106");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down107");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down108");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down109");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down110");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down111");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down112");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down113");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down114");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down115");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down116");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down117");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down118");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down119");
                    all_level_textures.Add(temp);


                    // down120 is at index 119.
                    temp = content.Load<Texture2D>("down/down120");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down121");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down122");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down123");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down124");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down125");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down126");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down127");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down128");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down129");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down130");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down131");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down132");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down133");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down134");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down135");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down136");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down137");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down138");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down139");
                    all_level_textures.Add(temp);


                    // down140 is at index 139.
                    temp = content.Load<Texture2D>("down/down140");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down141");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down142");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down143");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down144");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down145");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down146");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down147");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down148");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down149");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down150");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down151");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down152");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down153");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down154");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down155");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down156");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down157");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down158");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down159");
                    all_level_textures.Add(temp);


                    // down160 is at index 159.
                    temp = content.Load<Texture2D>("down/down160");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down161");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down162");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down163");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down164");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down165");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down166");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down167");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down168");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down169");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down170");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down171");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down172");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down173");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down174");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down175");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down176");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down177");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down178");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down179");
                    all_level_textures.Add(temp);


                    // down180 to down187 close the run at indices 179 to 186.
                    temp = content.Load<Texture2D>("down/down180");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down181");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down182");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down183");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down184");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down185");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down186");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("down/down187");
                    all_level_textures.Add(temp);
                    // dark1 to dark3 follow at indices 187 to 189; in scene 6 the same textures
                    // sat at 0 to 2.
                    temp = content.Load<Texture2D>("dark/dark1");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark2");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("dark/dark3");
                    all_level_textures.Add(temp);
                    // foot4 to foot8 take indices 190 to 194, versus 27 to 31 in scene 6. This
                    // brings scene 8 to 195 textures: 187 + 3 + 5.
                    temp = content.Load<Texture2D>("foot/foot4");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot5");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot6");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot7");
                    all_level_textures.Add(temp);
                    temp = content.Load<Texture2D>("foot/foot8");
                    all_level_textures.Add(temp);
                    // Ends case 8; the #endregion after it has no effect at run time.
                    break;
                #endregion
                // Scene 9 fills four sounds and 234 textures through a loop and adds no song, so
                // songs stays empty after this case.
                case 9:
                    #region level C hide
                    // Sound indices: open_door 0, scary 1, surprise 2, door_shut 3.
                    temp_sound = content.Load<SoundEffect>("shower_1/open_door");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("hide/scary");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("hide/surprise");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("loopB/door_shut");
                    sounds.Add(temp_sound);

                    // Loads hide0 to hide233. g starts at 0 and the loop runs while g < 234, so
                    // 234 textures are appended. The number in each name equals its index, unlike
                    // the hand-written runs in other cases, whose names start at 1.
                    for (int g = 0; g < 234; g++)
                    {
                        // The name is the folder prefix followed by g's digits, so g = 0 loads
                        // hide/hide0 and g = 233 loads hide/hide233. If one of these names is
                        // missing, ContentManager.Load throws and the loop stops at that point.
                        temp = content.Load<Texture2D>("hide/hide" + g.ToString());
                        // The list was empty when the loop began and each pass adds one texture,
                        // so this Add places hide g at index g.
                        all_level_textures.Add(temp);
                    }
                    // Ends case 9 with four sounds, no song and 234 textures.
                    break;
                #endregion
                // Scene 10 fills five sounds, one song and 77 textures, loading the textures
                // through two loops.
                case 10:
                    #region level F false dead photo game
                    // Sound indices: dead1 0, dead2 1, dead3 2, then reverse at 3 and what at 4,
                    // both from the b folder.
                    temp_sound = content.Load<SoundEffect>("final/dead1");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("final/dead2");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("final/dead3");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("b/reverse");
                    sounds.Add(temp_sound);
                    temp_sound = content.Load<SoundEffect>("b/what");
                    sounds.Add(temp_sound);

                    // The song comes from the same final folder as the first three sounds and sits
                    // at songs index 0.
                    temp_song = content.Load<Song>("final/dead4");
                    songs.Add(temp_song);
                    // Loads f1 to f57 into indices 0 to 56. i counts from 0 while the names start
                    // at 1.
                    for (int i = 0; i < 57; i++)
                    {
                        // i + 1 is computed before ToString, so i = 0 loads final/f1 and i = 56
                        // loads final/f57. Frame fn therefore lands at index n - 1.
                        temp = content.Load<Texture2D>("final/f" + (i + 1).ToString());
                        // No texture is loaded in this case before the loop, so this Add places
                        // the texture for pass i at index i.
                        all_level_textures.Add(temp);
                    }
                    // Appends b1 to b20 after the 57 f frames, at indices 57 to 76, which gives 77
                    // textures for the scene.
                    for (int i = 0; i < 20; i++)
                    {
                        // The same i + 1 shift applies here: i = 0 loads b/b1 and i = 19 loads
                        // b/b20.
                        temp = content.Load<Texture2D>("b/b" + (i + 1).ToString());
                        // These entries follow the first loop's 57, so b(i + 1) lands at 57 + i.
                        // For example, b/b1 is at 57 and b/b20 at 76.
                        all_level_textures.Add(temp);
                    }
                    #endregion
                    // Ends case 10; control reaches the LoadingDone assignment below.
                    break;
            }
            // Reached after whichever case ran, or after none for an unmatched scene number. It is
            // not reached when a content.Load call throws. In that case LoadingDone keeps its
            // earlier value: false before any completed Load, and true once one has finished.
            LoadingDone = true;

        }

    }
}
