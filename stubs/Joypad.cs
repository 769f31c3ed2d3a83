// Stand-in for the game pad device, which these machines lack: it holds the button that Press says is
// held on each of the four pads, as a pad would report it.
namespace ui {
	public static class Joypad
	{
		private static readonly int[] pressedButtons = new int[4];
		
		/// <summary>
		/// The button held on the pad, 0 for none.
		/// </summary>
		public static int GetPressedButton(int pad) {
			return pressedButtons[pad];
		}
		
		/// <summary>
		/// What a pad would do: holds the button down (0 releases).
		/// </summary>
		public static void Press(int pad, int button) {
			pressedButtons[pad] = button;
		}
	}
}
