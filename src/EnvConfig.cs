namespace ui {
	using System.IO;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	
	/// <summary>
	/// The settings that the 環境設定 dialog shows and saves. Slots of the 48-long arrays: controller 1 to 4,
	/// each in the order Up, Down, Left, Right, Button1 ... Button8.
	/// </summary>
	public class EnvConfig
	{
		public bool BackgroundRun = false;
		public string FullscreenMode = "640x480";
		public int SoundQuality = 3;
		public int SoundVolume = 100;
		public bool FDDSeekSound = false;
		public Keys[] KeyboardKeys = new Keys[48];
		public bool[] KeyboardSucc = new bool[48];
		public bool EnableJoypad = false;
		public int[] JoypadButtons = new int[48];
		public bool[] JoypadSucc = new bool[48];
		public bool EnableQuickSave = false;
		public Keys ScreenCaptureKey = Keys.None;
		public string ScreenCaptureFormat = "PNG";
		public string ScreenCapturePath = "";
		public Keys MovieCaptureKey = Keys.None;
		public bool MovieCaptureResize = false;
		public int MovieCaptureWidth = 640;
		public int MovieCaptureHeight = 480;
		public string MovieCaptureVideoCodec = Codecs.Video[0];
		public string MovieCaptureSoundFormat = Codecs.Sound[0];
		public string MovieCapturePath = "";
		public Keys[] TenkeyKeys = new Keys[10];
		
		public EnvConfig() {
			new Keys[] { Keys.Up, Keys.Down, Keys.Left, Keys.Right, Keys.Z, Keys.X, Keys.None, Keys.None, Keys.Enter, Keys.None, Keys.Space }.CopyTo(this.KeyboardKeys, 0);
		}
		
		/// <summary>
		/// Reads the settings file; a missing file means the defaults.
		/// </summary>
		public static EnvConfig Load(string path) {
			if (!File.Exists(path)) {
				return new EnvConfig();
			}
			using (FileStream stream = File.OpenRead(path)) {
				return (EnvConfig)new XmlSerializer(typeof(EnvConfig)).Deserialize(stream);
			}
		}
		
		public void Save(string path) {
			using (FileStream stream = File.Create(path)) {
				new XmlSerializer(typeof(EnvConfig)).Serialize(stream, this);
			}
		}
	}
}
