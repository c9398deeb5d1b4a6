// Stand-in for an Xbox controller, for machines that have none (see README). It is not the game's
// code: it attaches SDL 2 virtual game controllers, which MonoGame then reports as PlayerIndex
// One, Two and so on. As a .NET startup hook (StartupHook below) it attaches one controller and
// maps the keyboard onto it; tests call VirtualPad.Attach and VirtualPad.Set directly.
using System;
using System.Runtime.InteropServices;

namespace GamePadStub
{
    public static unsafe class VirtualPad
    {
        // SDL game-controller button numbers.
        public const int A = 0, B = 1, X = 2, Y = 3, Up = 11, Down = 12, Left = 13, Right = 14;
        const int ButtonCount = 15;

        const string Sdl = "libSDL2-2.0.so.0";
        [DllImport(Sdl)] static extern int SDL_Init(uint flags);
        [DllImport(Sdl)] static extern int SDL_JoystickAttachVirtual(int type, int naxes, int nbuttons, int nhats);
        [DllImport(Sdl)] static extern IntPtr SDL_JoystickOpen(int deviceIndex);
        [DllImport(Sdl)] static extern int SDL_JoystickSetVirtualButton(IntPtr joystick, int button, byte value);
        [DllImport(Sdl)] static extern int SDL_JoystickSetVirtualAxis(IntPtr joystick, int axis, short value);
        [DllImport(Sdl)] static extern void SDL_AddEventWatch(EventFilter filter, IntPtr userdata);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate int EventFilter(IntPtr userdata, IntPtr sdlEvent);
        static EventFilter keyboardWatch;
        static IntPtr keyboardPad;

        /// <summary>
        /// Attaches one more virtual game controller and returns it. SDL must be initialised:
        /// Game1's constructor does it, and the startup hook does it itself.
        /// </summary>
        public static IntPtr Attach()
        {
            int index = SDL_JoystickAttachVirtual(1, 6, ButtonCount, 0);
            if (index < 0)
                throw new InvalidOperationException("SDL could not attach a virtual controller");
            return SDL_JoystickOpen(index);
        }

        /// <summary>
        /// Holds exactly the given buttons (the constants above) and the left stick at
        /// stickX/stickY (-1..1, up positive); everything else is released.
        /// </summary>
        public static void Set(IntPtr pad, float stickX, float stickY, params int[] buttons)
        {
            for (int b = 0; b < ButtonCount; b++)
                SDL_JoystickSetVirtualButton(pad, b, (byte)(Array.IndexOf(buttons, b) >= 0 ? 1 : 0));
            SDL_JoystickSetVirtualAxis(pad, 0, (short)(stickX * 32767));
            SDL_JoystickSetVirtualAxis(pad, 1, (short)(-stickY * 32767));
        }

        internal static void AttachKeyboard()
        {
            // Joystick, game controller and events; MonoGame's own SDL_Init later adds to the count.
            SDL_Init(0x200 | 0x2000 | 0x4000);
            keyboardPad = Attach();
            keyboardWatch = OnEvent;
            SDL_AddEventWatch(keyboardWatch, IntPtr.Zero);
        }

        static int OnEvent(IntPtr userdata, IntPtr sdlEvent)
        {
            uint type = *(uint*)sdlEvent;
            if (type != 0x300 && type != 0x301)
                return 1;
            int button = *(int*)((byte*)sdlEvent + 20) switch
            {
                'a' => A, 'b' => B, 'x' => X, 'y' => Y,
                0x40000052 => Up, 0x40000051 => Down, 0x40000050 => Left, 0x4000004F => Right,
                _ => -1
            };
            if (button >= 0)
                SDL_JoystickSetVirtualButton(keyboardPad, button, (byte)(type == 0x300 ? 1 : 0));
            return 1;
        }
    }
}

/// <summary>
/// .NET startup hook (DOTNET_STARTUP_HOOKS): runs before the game's Main and plugs the keyboard
/// controller in, so the unchanged game sees a pad.
/// </summary>
internal class StartupHook
{
    public static void Initialize()
    {
        GamePadStub.VirtualPad.AttachKeyboard();
    }
}
