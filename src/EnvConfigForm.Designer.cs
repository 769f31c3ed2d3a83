using System;

namespace ui
{
    public partial class EnvConfigForm : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.Tab = new System.Windows.Forms.TabControl();
            this.SystemPage = new System.Windows.Forms.TabPage();
            this.SystemRunGroup = new System.Windows.Forms.GroupBox();
            this.ResetFDSelectCheckBox = new System.Windows.Forms.CheckBox();
            this.BackgroundRunCheckBox = new System.Windows.Forms.CheckBox();
            this.ResetSystemButton = new System.Windows.Forms.Button();
            this.GraphicsPage = new System.Windows.Forms.TabPage();
            this.GraphicsDirectDrawModeGroup = new System.Windows.Forms.GroupBox();
            this.UseDirectDrawSystemMemoryCommentLabel = new System.Windows.Forms.Label();
            this.UseDirectDrawSystemMemoryCheckBox = new System.Windows.Forms.CheckBox();
            this.ResetGraphicsButton = new System.Windows.Forms.Button();
            this.GraphicsFullscreenModeGroup = new System.Windows.Forms.GroupBox();
            this.GraphicsFullscreenModeCommentLabel = new System.Windows.Forms.Label();
            this.GraphicsFullscreenModeComboBox = new System.Windows.Forms.ComboBox();
            this.SoundPage = new System.Windows.Forms.TabPage();
            this.FDDSeekSoundCheckBox = new System.Windows.Forms.CheckBox();
            this.SoundFMMixerGroup = new System.Windows.Forms.GroupBox();
            this.SoundFMMixerButton = new System.Windows.Forms.Button();
            this.SoundFMMixerCommentLabel = new System.Windows.Forms.Label();
            this.SoundSourceGroup = new System.Windows.Forms.GroupBox();
            this.SoundSourceMidiDeviceComboBox = new System.Windows.Forms.ComboBox();
            this.SoundSourceMidiCheckBox = new System.Windows.Forms.CheckBox();
            this.SoundSourceFMCheckBox = new System.Windows.Forms.CheckBox();
            this.SoundSourceBeepCheckBox = new System.Windows.Forms.CheckBox();
            this.SoundSourceCommnetLabel = new System.Windows.Forms.Label();
            this.SoundVolumeGroup = new System.Windows.Forms.GroupBox();
            this.SoundVolumeLabel = new System.Windows.Forms.Label();
            this.SoundVolumeCommentLabel = new System.Windows.Forms.Label();
            this.SoundVolumeTrackBar = new System.Windows.Forms.TrackBar();
            this.SoundQualityGroup = new System.Windows.Forms.GroupBox();
            this.SoundQualityNoneRadioButton = new System.Windows.Forms.RadioButton();
            this.SoundQualityLowRadioButton = new System.Windows.Forms.RadioButton();
            this.SoundQualityMiddleRadioButton = new System.Windows.Forms.RadioButton();
            this.SoundQualityHighRadioButton = new System.Windows.Forms.RadioButton();
            this.SoundQualityCommentLabel = new System.Windows.Forms.Label();
            this.ResetSoundButton = new System.Windows.Forms.Button();
            this.KeyboardPage = new System.Windows.Forms.TabPage();
            this.ResetKeyboardButton = new System.Windows.Forms.Button();
            this.KeyboardGroup = new System.Windows.Forms.GroupBox();
            this.KeyboardCommentLabel = new System.Windows.Forms.Label();
            this.KeyboardTab = new System.Windows.Forms.TabControl();
            this.Keyboard1Page = new System.Windows.Forms.TabPage();
            this.Keyboard1ShadowPanel = new System.Windows.Forms.Panel();
            this.Keyboard1Panel = new System.Windows.Forms.Panel();
            this.Keyboard1Button8SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard1Button6SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard1Button4SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard1Button3SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard1Button8 = new System.Windows.Forms.Button();
            this.Keyboard1Button6 = new System.Windows.Forms.Button();
            this.Keyboard1Button4 = new System.Windows.Forms.Button();
            this.Keyboard1Button3 = new System.Windows.Forms.Button();
            this.Keyboard1UpLabel = new System.Windows.Forms.Label();
            this.Keyboard1DownLabel = new System.Windows.Forms.Label();
            this.Keyboard1LeftLabel = new System.Windows.Forms.Label();
            this.Keyboard1RightLabel = new System.Windows.Forms.Label();
            this.Keyboard1ALabel = new System.Windows.Forms.Label();
            this.Keyboard1BLabel = new System.Windows.Forms.Label();
            this.Keyboard1SelectLabel = new System.Windows.Forms.Label();
            this.Keyboard1StartLabel = new System.Windows.Forms.Label();
            this.Keyboard1UpButton = new System.Windows.Forms.Button();
            this.Keyboard1DownButton = new System.Windows.Forms.Button();
            this.Keyboard1LeftButton = new System.Windows.Forms.Button();
            this.Keyboard1RightButton = new System.Windows.Forms.Button();
            this.Keyboard1Button1 = new System.Windows.Forms.Button();
            this.Keyboard1Button2 = new System.Windows.Forms.Button();
            this.Keyboard1Button5 = new System.Windows.Forms.Button();
            this.Keyboard1Button7 = new System.Windows.Forms.Button();
            this.Keyboard1UpSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard1DownSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard1LeftSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard1RightSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard1Button1SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard1Button2SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard1Button5SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard1Button7SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard2Page = new System.Windows.Forms.TabPage();
            this.Keyboard2ShadowPanel = new System.Windows.Forms.Panel();
            this.Keyboard2Panel = new System.Windows.Forms.Panel();
            this.Keyboard2Button8SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard2Button6SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard2Button4SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard2Button3SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard2Button8 = new System.Windows.Forms.Button();
            this.Keyboard2Button6 = new System.Windows.Forms.Button();
            this.Keyboard2Button4 = new System.Windows.Forms.Button();
            this.Keyboard2Button3 = new System.Windows.Forms.Button();
            this.Keyboard2UpLabel = new System.Windows.Forms.Label();
            this.Keyboard2DownLabel = new System.Windows.Forms.Label();
            this.Keyboard2LeftLabel = new System.Windows.Forms.Label();
            this.Keyboard2RightLabel = new System.Windows.Forms.Label();
            this.Keyboard2ALabel = new System.Windows.Forms.Label();
            this.Keyboard2BLabel = new System.Windows.Forms.Label();
            this.Keyboard2SelectLabel = new System.Windows.Forms.Label();
            this.Keyboard2StartLabel = new System.Windows.Forms.Label();
            this.Keyboard2UpButton = new System.Windows.Forms.Button();
            this.Keyboard2DownButton = new System.Windows.Forms.Button();
            this.Keyboard2LeftButton = new System.Windows.Forms.Button();
            this.Keyboard2RightButton = new System.Windows.Forms.Button();
            this.Keyboard2Button1 = new System.Windows.Forms.Button();
            this.Keyboard2Button2 = new System.Windows.Forms.Button();
            this.Keyboard2Button5 = new System.Windows.Forms.Button();
            this.Keyboard2Button7 = new System.Windows.Forms.Button();
            this.Keyboard2UpSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard2DownSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard2LeftSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard2RightSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard2Button1SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard2Button2SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard2Button5SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard2Button7SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard3Page = new System.Windows.Forms.TabPage();
            this.Keyboard3ShadowPanel = new System.Windows.Forms.Panel();
            this.Keyboard3Panel = new System.Windows.Forms.Panel();
            this.Keyboard3Button5SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard3Button6SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard3Button4SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard3Button3SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard3Button5 = new System.Windows.Forms.Button();
            this.Keyboard3Button6 = new System.Windows.Forms.Button();
            this.Keyboard3Button4 = new System.Windows.Forms.Button();
            this.Keyboard3Button3 = new System.Windows.Forms.Button();
            this.Keyboard3UpLabel = new System.Windows.Forms.Label();
            this.Keyboard3DownLabel = new System.Windows.Forms.Label();
            this.Keyboard3LeftLabel = new System.Windows.Forms.Label();
            this.Keyboard3RightLabel = new System.Windows.Forms.Label();
            this.Keyboard3ALabel = new System.Windows.Forms.Label();
            this.Keyboard3BLabel = new System.Windows.Forms.Label();
            this.Keyboard3SelectLabel = new System.Windows.Forms.Label();
            this.Keyboard3StartLabel = new System.Windows.Forms.Label();
            this.Keyboard3UpButton = new System.Windows.Forms.Button();
            this.Keyboard3DownButton = new System.Windows.Forms.Button();
            this.Keyboard3LeftButton = new System.Windows.Forms.Button();
            this.Keyboard3RightButton = new System.Windows.Forms.Button();
            this.Keyboard3Button1 = new System.Windows.Forms.Button();
            this.Keyboard3Button2 = new System.Windows.Forms.Button();
            this.Keyboard3Button7 = new System.Windows.Forms.Button();
            this.Keyboard3Button8 = new System.Windows.Forms.Button();
            this.Keyboard3UpSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard3DownSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard3LeftSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard3RightSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard3Button1SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard3Button2SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard3Button7SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard3Button8SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard4Page = new System.Windows.Forms.TabPage();
            this.Keyboard4ShadowPanel = new System.Windows.Forms.Panel();
            this.Keyboard4Panel = new System.Windows.Forms.Panel();
            this.Keyboard4Button5SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard4Button6SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard4Button4SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard4Button3SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard4Button5 = new System.Windows.Forms.Button();
            this.Keyboard4Button6 = new System.Windows.Forms.Button();
            this.Keyboard4Button4 = new System.Windows.Forms.Button();
            this.Keyboard4Button3 = new System.Windows.Forms.Button();
            this.Keyboard4UpLabel = new System.Windows.Forms.Label();
            this.Keyboard4DownLabel = new System.Windows.Forms.Label();
            this.Keyboard4LeftLabel = new System.Windows.Forms.Label();
            this.Keyboard4RightLabel = new System.Windows.Forms.Label();
            this.Keyboard4ALabel = new System.Windows.Forms.Label();
            this.Keyboard4BLabel = new System.Windows.Forms.Label();
            this.Keyboard4SelectLabel = new System.Windows.Forms.Label();
            this.Keyboard4StartLabel = new System.Windows.Forms.Label();
            this.Keyboard4UpButton = new System.Windows.Forms.Button();
            this.Keyboard4DownButton = new System.Windows.Forms.Button();
            this.Keyboard4LeftButton = new System.Windows.Forms.Button();
            this.Keyboard4RightButton = new System.Windows.Forms.Button();
            this.Keyboard4Button1 = new System.Windows.Forms.Button();
            this.Keyboard4Button2 = new System.Windows.Forms.Button();
            this.Keyboard4Button7 = new System.Windows.Forms.Button();
            this.Keyboard4Button8 = new System.Windows.Forms.Button();
            this.Keyboard4UpSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard4DownSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard4LeftSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard4RightSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard4Button1SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard4Button2SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard4Button7SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Keyboard4Button8SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.JoypadPage = new System.Windows.Forms.TabPage();
            this.JoypadButtonGroup = new System.Windows.Forms.GroupBox();
            this.JoypadTab = new System.Windows.Forms.TabControl();
            this.Joypad1Page = new System.Windows.Forms.TabPage();
            this.Joypad1ShadowPanel = new System.Windows.Forms.Panel();
            this.Joypad1Panel = new System.Windows.Forms.Panel();
            this.Joypad1Button8SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad1Button6SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad1Button4SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad1Button3SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad1Button8 = new System.Windows.Forms.Button();
            this.Joypad1Button6 = new System.Windows.Forms.Button();
            this.Joypad1Button4 = new System.Windows.Forms.Button();
            this.Joypad1Button3 = new System.Windows.Forms.Button();
            this.Joypad1UpLabel = new System.Windows.Forms.Label();
            this.Joypad1DownLabel = new System.Windows.Forms.Label();
            this.Joypad1LeftLabel = new System.Windows.Forms.Label();
            this.Joypad1RightLabel = new System.Windows.Forms.Label();
            this.Joypad1ALabel = new System.Windows.Forms.Label();
            this.Joypad1BLabel = new System.Windows.Forms.Label();
            this.Joypad1SelectLabel = new System.Windows.Forms.Label();
            this.Joypad1StartLabel = new System.Windows.Forms.Label();
            this.Joypad1UpButton = new System.Windows.Forms.Button();
            this.Joypad1DownButton = new System.Windows.Forms.Button();
            this.Joypad1LeftButton = new System.Windows.Forms.Button();
            this.Joypad1RightButton = new System.Windows.Forms.Button();
            this.Joypad1Button1 = new System.Windows.Forms.Button();
            this.Joypad1Button2 = new System.Windows.Forms.Button();
            this.Joypad1Button5 = new System.Windows.Forms.Button();
            this.Joypad1Button7 = new System.Windows.Forms.Button();
            this.Joypad1UpSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad1DownSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad1LeftSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad1RightSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad1Button1SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad1Button2SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad1Button5SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad1Button7SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad2Page = new System.Windows.Forms.TabPage();
            this.Joypad2ShadowPanel = new System.Windows.Forms.Panel();
            this.Joypad2Panel = new System.Windows.Forms.Panel();
            this.Joypad2Button8SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad2Button6SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad2Button4SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad2Button3SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad2Button8 = new System.Windows.Forms.Button();
            this.Joypad2Button6 = new System.Windows.Forms.Button();
            this.Joypad2Button4 = new System.Windows.Forms.Button();
            this.Joypad2Button3 = new System.Windows.Forms.Button();
            this.Joypad2UpLabel = new System.Windows.Forms.Label();
            this.Joypad2DownLabel = new System.Windows.Forms.Label();
            this.Joypad2LeftLabel = new System.Windows.Forms.Label();
            this.Joypad2RightLabel = new System.Windows.Forms.Label();
            this.Joypad2ALabel = new System.Windows.Forms.Label();
            this.Joypad2BLabel = new System.Windows.Forms.Label();
            this.Joypad2SelectLabel = new System.Windows.Forms.Label();
            this.Joypad2StartLabel = new System.Windows.Forms.Label();
            this.Joypad2UpButton = new System.Windows.Forms.Button();
            this.Joypad2DownButton = new System.Windows.Forms.Button();
            this.Joypad2LeftButton = new System.Windows.Forms.Button();
            this.Joypad2RightButton = new System.Windows.Forms.Button();
            this.Joypad2Button1 = new System.Windows.Forms.Button();
            this.Joypad2Button2 = new System.Windows.Forms.Button();
            this.Joypad2Button5 = new System.Windows.Forms.Button();
            this.Joypad2Button7 = new System.Windows.Forms.Button();
            this.Joypad2UpSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad2DownSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad2LeftSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad2RightSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad2Button1SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad2Button2SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad2Button5SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad2Button7SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad3Page = new System.Windows.Forms.TabPage();
            this.Joypad3ShadowPanel = new System.Windows.Forms.Panel();
            this.Joypad3Panel = new System.Windows.Forms.Panel();
            this.Joypad3Button5SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad3Button6SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad3Button4SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad3Button3SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad3Button5 = new System.Windows.Forms.Button();
            this.Joypad3Button6 = new System.Windows.Forms.Button();
            this.Joypad3Button4 = new System.Windows.Forms.Button();
            this.Joypad3Button3 = new System.Windows.Forms.Button();
            this.Joypad3UpLabel = new System.Windows.Forms.Label();
            this.Joypad3DownLabel = new System.Windows.Forms.Label();
            this.Joypad3LeftLabel = new System.Windows.Forms.Label();
            this.Joypad3RightLabel = new System.Windows.Forms.Label();
            this.Joypad3ALabel = new System.Windows.Forms.Label();
            this.Joypad3BLabel = new System.Windows.Forms.Label();
            this.Joypad3SelectLabel = new System.Windows.Forms.Label();
            this.Joypad3StartLabel = new System.Windows.Forms.Label();
            this.Joypad3UpButton = new System.Windows.Forms.Button();
            this.Joypad3DownButton = new System.Windows.Forms.Button();
            this.Joypad3LeftButton = new System.Windows.Forms.Button();
            this.Joypad3RightButton = new System.Windows.Forms.Button();
            this.Joypad3Button1 = new System.Windows.Forms.Button();
            this.Joypad3Button2 = new System.Windows.Forms.Button();
            this.Joypad3Button7 = new System.Windows.Forms.Button();
            this.Joypad3Button8 = new System.Windows.Forms.Button();
            this.Joypad3UpSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad3DownSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad3LeftSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad3RightSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad3Button1SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad3Button2SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad3Button7SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad3Button8SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad4Page = new System.Windows.Forms.TabPage();
            this.Joypad4ShadowPanel = new System.Windows.Forms.Panel();
            this.Joypad4Panel = new System.Windows.Forms.Panel();
            this.Joypad4Button5SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad4Button6SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad4Button4SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad4Button3SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad4Button5 = new System.Windows.Forms.Button();
            this.Joypad4Button6 = new System.Windows.Forms.Button();
            this.Joypad4Button4 = new System.Windows.Forms.Button();
            this.Joypad4Button3 = new System.Windows.Forms.Button();
            this.Joypad4UpLabel = new System.Windows.Forms.Label();
            this.Joypad4DownLabel = new System.Windows.Forms.Label();
            this.Joypad4LeftLabel = new System.Windows.Forms.Label();
            this.Joypad4RightLabel = new System.Windows.Forms.Label();
            this.Joypad4ALabel = new System.Windows.Forms.Label();
            this.Joypad4BLabel = new System.Windows.Forms.Label();
            this.Joypad4SelectLabel = new System.Windows.Forms.Label();
            this.Joypad4StartLabel = new System.Windows.Forms.Label();
            this.Joypad4UpButton = new System.Windows.Forms.Button();
            this.Joypad4DownButton = new System.Windows.Forms.Button();
            this.Joypad4LeftButton = new System.Windows.Forms.Button();
            this.Joypad4RightButton = new System.Windows.Forms.Button();
            this.Joypad4Button1 = new System.Windows.Forms.Button();
            this.Joypad4Button2 = new System.Windows.Forms.Button();
            this.Joypad4Button7 = new System.Windows.Forms.Button();
            this.Joypad4Button8 = new System.Windows.Forms.Button();
            this.Joypad4UpSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad4DownSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad4LeftSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad4RightSuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad4Button1SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad4Button2SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad4Button7SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.Joypad4Button8SuccCheckBox = new System.Windows.Forms.CheckBox();
            this.JoypadButtonCommentLabel = new System.Windows.Forms.Label();
            this.JoypadGroup = new System.Windows.Forms.GroupBox();
            this.EnableJoypadCheckBox = new System.Windows.Forms.CheckBox();
            this.ResetJoypadButton = new System.Windows.Forms.Button();
            this.MiscPage = new System.Windows.Forms.TabPage();
            this.MovieCaptureGroup = new System.Windows.Forms.GroupBox();
            this.MovieCaptureResizeHeightTextBox = new System.Windows.Forms.TextBox();
            this.MovieCaptureResizeLabel = new System.Windows.Forms.Label();
            this.MovieCaptureResizeWidthTextBox = new System.Windows.Forms.TextBox();
            this.MovieCaptureResizeCheckBox = new System.Windows.Forms.CheckBox();
            this.MovieCaptureVideoConfigButton = new System.Windows.Forms.Button();
            this.MovieCaptureSoundConfigButton = new System.Windows.Forms.Button();
            this.MovieCapturePathButton = new System.Windows.Forms.Button();
            this.MovieCapturePathTextBox = new System.Windows.Forms.TextBox();
            this.MovieCapturePathLabel = new System.Windows.Forms.Label();
            this.MovieCaptureShortcutLabel = new System.Windows.Forms.Label();
            this.MovieCaptureShortcutButton = new System.Windows.Forms.Button();
            this.MovieCaptureCommentLabel = new System.Windows.Forms.Label();
            this.ScreenCaptureGroup = new System.Windows.Forms.GroupBox();
            this.ScreenCaptureConfigButton = new System.Windows.Forms.Button();
            this.ScreenCapturePathButton = new System.Windows.Forms.Button();
            this.ScreenCapturePathTextBox = new System.Windows.Forms.TextBox();
            this.ScreenCapturePathLabel = new System.Windows.Forms.Label();
            this.ScreenCaptureShortcutLabel = new System.Windows.Forms.Label();
            this.ScreenCaptureShortcutButton = new System.Windows.Forms.Button();
            this.ScreenCaptureCommentLabel = new System.Windows.Forms.Label();
            this.QuickSaveGroup = new System.Windows.Forms.GroupBox();
            this.EnableQuickSaveCheckBox = new System.Windows.Forms.CheckBox();
            this.ResetQuickSaveButton = new System.Windows.Forms.Button();
            this.ResetMiscButton = new System.Windows.Forms.Button();
            this.TenkeyPage = new System.Windows.Forms.TabPage();
            this.TenkeyGroup = new System.Windows.Forms.GroupBox();
            this.Tenkey0Button = new System.Windows.Forms.Button();
            this.Tenkey3Button = new System.Windows.Forms.Button();
            this.Tenkey2Button = new System.Windows.Forms.Button();
            this.Tenkey1Button = new System.Windows.Forms.Button();
            this.Tenkey6Button = new System.Windows.Forms.Button();
            this.Tenkey5Button = new System.Windows.Forms.Button();
            this.Tenkey4Button = new System.Windows.Forms.Button();
            this.Tenkey9Button = new System.Windows.Forms.Button();
            this.Tenkey8Button = new System.Windows.Forms.Button();
            this.Tenkey7Button = new System.Windows.Forms.Button();
            this.TenkeyCommentLabel = new System.Windows.Forms.Label();
            this.ResetTenkeyButton = new System.Windows.Forms.Button();
            this.OKButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.ApplyButton = new System.Windows.Forms.Button();
            this.Tab.SuspendLayout();
            this.SystemPage.SuspendLayout();
            this.SystemRunGroup.SuspendLayout();
            this.GraphicsPage.SuspendLayout();
            this.GraphicsDirectDrawModeGroup.SuspendLayout();
            this.GraphicsFullscreenModeGroup.SuspendLayout();
            this.SoundPage.SuspendLayout();
            this.SoundFMMixerGroup.SuspendLayout();
            this.SoundSourceGroup.SuspendLayout();
            this.SoundVolumeGroup.SuspendLayout();
            this.SoundQualityGroup.SuspendLayout();
            this.KeyboardPage.SuspendLayout();
            this.KeyboardGroup.SuspendLayout();
            this.KeyboardTab.SuspendLayout();
            this.Keyboard1Page.SuspendLayout();
            this.Keyboard1ShadowPanel.SuspendLayout();
            this.Keyboard1Panel.SuspendLayout();
            this.Keyboard2Page.SuspendLayout();
            this.Keyboard2ShadowPanel.SuspendLayout();
            this.Keyboard2Panel.SuspendLayout();
            this.Keyboard3Page.SuspendLayout();
            this.Keyboard3ShadowPanel.SuspendLayout();
            this.Keyboard3Panel.SuspendLayout();
            this.Keyboard4Page.SuspendLayout();
            this.Keyboard4ShadowPanel.SuspendLayout();
            this.Keyboard4Panel.SuspendLayout();
            this.JoypadPage.SuspendLayout();
            this.JoypadButtonGroup.SuspendLayout();
            this.JoypadTab.SuspendLayout();
            this.Joypad1Page.SuspendLayout();
            this.Joypad1ShadowPanel.SuspendLayout();
            this.Joypad1Panel.SuspendLayout();
            this.Joypad2Page.SuspendLayout();
            this.Joypad2ShadowPanel.SuspendLayout();
            this.Joypad2Panel.SuspendLayout();
            this.Joypad3Page.SuspendLayout();
            this.Joypad3ShadowPanel.SuspendLayout();
            this.Joypad3Panel.SuspendLayout();
            this.Joypad4Page.SuspendLayout();
            this.Joypad4ShadowPanel.SuspendLayout();
            this.Joypad4Panel.SuspendLayout();
            this.JoypadGroup.SuspendLayout();
            this.MiscPage.SuspendLayout();
            this.MovieCaptureGroup.SuspendLayout();
            this.ScreenCaptureGroup.SuspendLayout();
            this.QuickSaveGroup.SuspendLayout();
            this.TenkeyPage.SuspendLayout();
            this.TenkeyGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tab
            // 
            this.Tab.Controls.Add(this.SystemPage);
            this.Tab.Controls.Add(this.GraphicsPage);
            this.Tab.Controls.Add(this.SoundPage);
            this.Tab.Controls.Add(this.KeyboardPage);
            this.Tab.Controls.Add(this.JoypadPage);
            this.Tab.Controls.Add(this.MiscPage);
            this.Tab.Controls.Add(this.TenkeyPage);
            this.Tab.Location = new System.Drawing.Point(12, 12);
            this.Tab.Name = "Tab";
            this.Tab.SelectedIndex = 0;
            this.Tab.Size = new System.Drawing.Size(460, 411);
            this.Tab.TabIndex = 0;
            // 
            // SystemPage
            // 
            this.SystemPage.Controls.Add(this.SystemRunGroup);
            this.SystemPage.Controls.Add(this.ResetSystemButton);
            this.SystemPage.Location = new System.Drawing.Point(4, 21);
            this.SystemPage.Name = "SystemPage";
            this.SystemPage.Size = new System.Drawing.Size(452, 386);
            this.SystemPage.TabIndex = 4;
            this.SystemPage.Text = "システム設定";
            this.SystemPage.UseVisualStyleBackColor = true;
            // 
            // SystemRunGroup
            // 
            this.SystemRunGroup.Controls.Add(this.ResetFDSelectCheckBox);
            this.SystemRunGroup.Controls.Add(this.BackgroundRunCheckBox);
            this.SystemRunGroup.Location = new System.Drawing.Point(6, 35);
            this.SystemRunGroup.Name = "SystemRunGroup";
            this.SystemRunGroup.Size = new System.Drawing.Size(440, 98);
            this.SystemRunGroup.TabIndex = 1;
            this.SystemRunGroup.TabStop = false;
            this.SystemRunGroup.Text = "動作";
            // 
            // ResetFDSelectCheckBox
            // 
            this.ResetFDSelectCheckBox.AutoSize = true;
            this.ResetFDSelectCheckBox.Location = new System.Drawing.Point(24, 58);
            this.ResetFDSelectCheckBox.Name = "ResetFDSelectCheckBox";
            this.ResetFDSelectCheckBox.Size = new System.Drawing.Size(302, 16);
            this.ResetFDSelectCheckBox.TabIndex = 1;
            this.ResetFDSelectCheckBox.Text = "リセット時にフロッピーディスクの選択を初期設定に戻します。";
            this.ResetFDSelectCheckBox.UseVisualStyleBackColor = true;
            this.ResetFDSelectCheckBox.Visible = false;
            // 
            // BackgroundRunCheckBox
            // 
            this.BackgroundRunCheckBox.AutoSize = true;
            this.BackgroundRunCheckBox.Location = new System.Drawing.Point(24, 27);
            this.BackgroundRunCheckBox.Name = "BackgroundRunCheckBox";
            this.BackgroundRunCheckBox.Size = new System.Drawing.Size(174, 16);
            this.BackgroundRunCheckBox.TabIndex = 0;
            this.BackgroundRunCheckBox.Text = "バックグラウンド時も動作します。";
            this.BackgroundRunCheckBox.UseVisualStyleBackColor = true;
            // 
            // ResetSystemButton
            // 
            this.ResetSystemButton.Location = new System.Drawing.Point(323, 8);
            this.ResetSystemButton.Name = "ResetSystemButton";
            this.ResetSystemButton.Size = new System.Drawing.Size(120, 23);
            this.ResetSystemButton.TabIndex = 0;
            this.ResetSystemButton.Text = "初期状態に戻す";
            this.ResetSystemButton.UseVisualStyleBackColor = true;
            this.ResetSystemButton.Click += new System.EventHandler(this.ResetSystemButton_Click);
            // 
            // GraphicsPage
            // 
            this.GraphicsPage.Controls.Add(this.GraphicsDirectDrawModeGroup);
            this.GraphicsPage.Controls.Add(this.ResetGraphicsButton);
            this.GraphicsPage.Controls.Add(this.GraphicsFullscreenModeGroup);
            this.GraphicsPage.Location = new System.Drawing.Point(4, 21);
            this.GraphicsPage.Name = "GraphicsPage";
            this.GraphicsPage.Size = new System.Drawing.Size(452, 386);
            this.GraphicsPage.TabIndex = 5;
            this.GraphicsPage.Text = "グラフィック設定";
            this.GraphicsPage.UseVisualStyleBackColor = true;
            // 
            // GraphicsDirectDrawModeGroup
            // 
            this.GraphicsDirectDrawModeGroup.Controls.Add(this.UseDirectDrawSystemMemoryCommentLabel);
            this.GraphicsDirectDrawModeGroup.Controls.Add(this.UseDirectDrawSystemMemoryCheckBox);
            this.GraphicsDirectDrawModeGroup.Location = new System.Drawing.Point(6, 129);
            this.GraphicsDirectDrawModeGroup.Name = "GraphicsDirectDrawModeGroup";
            this.GraphicsDirectDrawModeGroup.Size = new System.Drawing.Size(440, 90);
            this.GraphicsDirectDrawModeGroup.TabIndex = 2;
            this.GraphicsDirectDrawModeGroup.TabStop = false;
            this.GraphicsDirectDrawModeGroup.Text = "DirectDraw";
            this.GraphicsDirectDrawModeGroup.Visible = false;
            // 
            // UseDirectDrawSystemMemoryCommentLabel
            // 
            this.UseDirectDrawSystemMemoryCommentLabel.AutoSize = true;
            this.UseDirectDrawSystemMemoryCommentLabel.Location = new System.Drawing.Point(37, 51);
            this.UseDirectDrawSystemMemoryCommentLabel.Name = "UseDirectDrawSystemMemoryCommentLabel";
            this.UseDirectDrawSystemMemoryCommentLabel.Size = new System.Drawing.Size(140, 12);
            this.UseDirectDrawSystemMemoryCommentLabel.TabIndex = 1;
            this.UseDirectDrawSystemMemoryCommentLabel.Text = "再起動後に有効になります。";
            this.UseDirectDrawSystemMemoryCommentLabel.Visible = false;
            // 
            // UseDirectDrawSystemMemoryCheckBox
            // 
            this.UseDirectDrawSystemMemoryCheckBox.AutoSize = true;
            this.UseDirectDrawSystemMemoryCheckBox.Location = new System.Drawing.Point(22, 32);
            this.UseDirectDrawSystemMemoryCheckBox.Name = "UseDirectDrawSystemMemoryCheckBox";
            this.UseDirectDrawSystemMemoryCheckBox.Size = new System.Drawing.Size(155, 16);
            this.UseDirectDrawSystemMemoryCheckBox.TabIndex = 0;
            this.UseDirectDrawSystemMemoryCheckBox.Text = "システムメモリを使用します。";
            this.UseDirectDrawSystemMemoryCheckBox.UseVisualStyleBackColor = true;
            this.UseDirectDrawSystemMemoryCheckBox.Visible = false;
            // 
            // ResetGraphicsButton
            // 
            this.ResetGraphicsButton.Location = new System.Drawing.Point(323, 8);
            this.ResetGraphicsButton.Name = "ResetGraphicsButton";
            this.ResetGraphicsButton.Size = new System.Drawing.Size(120, 23);
            this.ResetGraphicsButton.TabIndex = 0;
            this.ResetGraphicsButton.Text = "初期状態に戻す";
            this.ResetGraphicsButton.UseVisualStyleBackColor = true;
            this.ResetGraphicsButton.Click += new System.EventHandler(this.ResetGraphicsButton_Click);
            // 
            // GraphicsFullscreenModeGroup
            // 
            this.GraphicsFullscreenModeGroup.Controls.Add(this.GraphicsFullscreenModeCommentLabel);
            this.GraphicsFullscreenModeGroup.Controls.Add(this.GraphicsFullscreenModeComboBox);
            this.GraphicsFullscreenModeGroup.Location = new System.Drawing.Point(6, 35);
            this.GraphicsFullscreenModeGroup.Name = "GraphicsFullscreenModeGroup";
            this.GraphicsFullscreenModeGroup.Size = new System.Drawing.Size(440, 88);
            this.GraphicsFullscreenModeGroup.TabIndex = 1;
            this.GraphicsFullscreenModeGroup.TabStop = false;
            this.GraphicsFullscreenModeGroup.Text = "フルスクリーン";
            // 
            // GraphicsFullscreenModeCommentLabel
            // 
            this.GraphicsFullscreenModeCommentLabel.AutoSize = true;
            this.GraphicsFullscreenModeCommentLabel.Location = new System.Drawing.Point(20, 20);
            this.GraphicsFullscreenModeCommentLabel.Name = "GraphicsFullscreenModeCommentLabel";
            this.GraphicsFullscreenModeCommentLabel.Size = new System.Drawing.Size(194, 12);
            this.GraphicsFullscreenModeCommentLabel.TabIndex = 0;
            this.GraphicsFullscreenModeCommentLabel.Text = "フルスクリーン時の画面設定を行います。";
            // 
            // GraphicsFullscreenModeComboBox
            // 
            this.GraphicsFullscreenModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GraphicsFullscreenModeComboBox.FormattingEnabled = true;
            this.GraphicsFullscreenModeComboBox.Location = new System.Drawing.Point(125, 46);
            this.GraphicsFullscreenModeComboBox.Name = "GraphicsFullscreenModeComboBox";
            this.GraphicsFullscreenModeComboBox.Size = new System.Drawing.Size(191, 20);
            this.GraphicsFullscreenModeComboBox.TabIndex = 1;
            // 
            // SoundPage
            // 
            this.SoundPage.Controls.Add(this.FDDSeekSoundCheckBox);
            this.SoundPage.Controls.Add(this.SoundFMMixerGroup);
            this.SoundPage.Controls.Add(this.SoundSourceGroup);
            this.SoundPage.Controls.Add(this.SoundVolumeGroup);
            this.SoundPage.Controls.Add(this.SoundQualityGroup);
            this.SoundPage.Controls.Add(this.ResetSoundButton);
            this.SoundPage.Location = new System.Drawing.Point(4, 21);
            this.SoundPage.Name = "SoundPage";
            this.SoundPage.Padding = new System.Windows.Forms.Padding(3);
            this.SoundPage.Size = new System.Drawing.Size(452, 386);
            this.SoundPage.TabIndex = 0;
            this.SoundPage.Text = "サウンド設定";
            this.SoundPage.UseVisualStyleBackColor = true;
            // 
            // FDDSeekSoundCheckBox
            // 
            this.FDDSeekSoundCheckBox.AutoSize = true;
            this.FDDSeekSoundCheckBox.Location = new System.Drawing.Point(20, 355);
            this.FDDSeekSoundCheckBox.Name = "FDDSeekSoundCheckBox";
            this.FDDSeekSoundCheckBox.Size = new System.Drawing.Size(220, 16);
            this.FDDSeekSoundCheckBox.TabIndex = 5;
            this.FDDSeekSoundCheckBox.Text = "フロッピーディスクのシーク音を再生します。";
            this.FDDSeekSoundCheckBox.UseVisualStyleBackColor = true;
            // 
            // SoundFMMixerGroup
            // 
            this.SoundFMMixerGroup.Controls.Add(this.SoundFMMixerButton);
            this.SoundFMMixerGroup.Controls.Add(this.SoundFMMixerCommentLabel);
            this.SoundFMMixerGroup.Location = new System.Drawing.Point(6, 284);
            this.SoundFMMixerGroup.Name = "SoundFMMixerGroup";
            this.SoundFMMixerGroup.Size = new System.Drawing.Size(440, 60);
            this.SoundFMMixerGroup.TabIndex = 4;
            this.SoundFMMixerGroup.TabStop = false;
            this.SoundFMMixerGroup.Text = "FMミキサー";
            // 
            // SoundFMMixerButton
            // 
            this.SoundFMMixerButton.Location = new System.Drawing.Point(303, 20);
            this.SoundFMMixerButton.Name = "SoundFMMixerButton";
            this.SoundFMMixerButton.Size = new System.Drawing.Size(120, 23);
            this.SoundFMMixerButton.TabIndex = 1;
            this.SoundFMMixerButton.Text = "バランスの変更";
            this.SoundFMMixerButton.UseVisualStyleBackColor = true;
            // 
            // SoundFMMixerCommentLabel
            // 
            this.SoundFMMixerCommentLabel.AutoSize = true;
            this.SoundFMMixerCommentLabel.Location = new System.Drawing.Point(20, 20);
            this.SoundFMMixerCommentLabel.Name = "SoundFMMixerCommentLabel";
            this.SoundFMMixerCommentLabel.Size = new System.Drawing.Size(209, 12);
            this.SoundFMMixerCommentLabel.TabIndex = 0;
            this.SoundFMMixerCommentLabel.Text = "FM音源、PSGなどのバランスを変更します。";
            // 
            // SoundSourceGroup
            // 
            this.SoundSourceGroup.Controls.Add(this.SoundSourceMidiDeviceComboBox);
            this.SoundSourceGroup.Controls.Add(this.SoundSourceMidiCheckBox);
            this.SoundSourceGroup.Controls.Add(this.SoundSourceFMCheckBox);
            this.SoundSourceGroup.Controls.Add(this.SoundSourceBeepCheckBox);
            this.SoundSourceGroup.Controls.Add(this.SoundSourceCommnetLabel);
            this.SoundSourceGroup.Location = new System.Drawing.Point(6, 181);
            this.SoundSourceGroup.Name = "SoundSourceGroup";
            this.SoundSourceGroup.Size = new System.Drawing.Size(440, 97);
            this.SoundSourceGroup.TabIndex = 3;
            this.SoundSourceGroup.TabStop = false;
            this.SoundSourceGroup.Text = "音源";
            this.SoundSourceGroup.Visible = false;
            // 
            // SoundSourceMidiDeviceComboBox
            // 
            this.SoundSourceMidiDeviceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SoundSourceMidiDeviceComboBox.FormattingEnabled = true;
            this.SoundSourceMidiDeviceComboBox.Location = new System.Drawing.Point(261, 53);
            this.SoundSourceMidiDeviceComboBox.Name = "SoundSourceMidiDeviceComboBox";
            this.SoundSourceMidiDeviceComboBox.Size = new System.Drawing.Size(162, 20);
            this.SoundSourceMidiDeviceComboBox.TabIndex = 4;
            this.SoundSourceMidiDeviceComboBox.Visible = false;
            // 
            // SoundSourceMidiCheckBox
            // 
            this.SoundSourceMidiCheckBox.AutoSize = true;
            this.SoundSourceMidiCheckBox.Location = new System.Drawing.Point(173, 55);
            this.SoundSourceMidiCheckBox.Name = "SoundSourceMidiCheckBox";
            this.SoundSourceMidiCheckBox.Size = new System.Drawing.Size(71, 16);
            this.SoundSourceMidiCheckBox.TabIndex = 3;
            this.SoundSourceMidiCheckBox.Text = "MIDI音源";
            this.SoundSourceMidiCheckBox.UseVisualStyleBackColor = true;
            this.SoundSourceMidiCheckBox.Visible = false;
            // 
            // SoundSourceFMCheckBox
            // 
            this.SoundSourceFMCheckBox.AutoSize = true;
            this.SoundSourceFMCheckBox.Location = new System.Drawing.Point(96, 55);
            this.SoundSourceFMCheckBox.Name = "SoundSourceFMCheckBox";
            this.SoundSourceFMCheckBox.Size = new System.Drawing.Size(64, 16);
            this.SoundSourceFMCheckBox.TabIndex = 2;
            this.SoundSourceFMCheckBox.Text = "FM音源";
            this.SoundSourceFMCheckBox.UseVisualStyleBackColor = true;
            this.SoundSourceFMCheckBox.Visible = false;
            // 
            // SoundSourceBeepCheckBox
            // 
            this.SoundSourceBeepCheckBox.AutoSize = true;
            this.SoundSourceBeepCheckBox.Location = new System.Drawing.Point(30, 55);
            this.SoundSourceBeepCheckBox.Name = "SoundSourceBeepCheckBox";
            this.SoundSourceBeepCheckBox.Size = new System.Drawing.Size(53, 16);
            this.SoundSourceBeepCheckBox.TabIndex = 1;
            this.SoundSourceBeepCheckBox.Text = "BEEP";
            this.SoundSourceBeepCheckBox.UseVisualStyleBackColor = true;
            this.SoundSourceBeepCheckBox.Visible = false;
            // 
            // SoundSourceCommnetLabel
            // 
            this.SoundSourceCommnetLabel.AutoSize = true;
            this.SoundSourceCommnetLabel.Location = new System.Drawing.Point(20, 20);
            this.SoundSourceCommnetLabel.Name = "SoundSourceCommnetLabel";
            this.SoundSourceCommnetLabel.Size = new System.Drawing.Size(198, 12);
            this.SoundSourceCommnetLabel.TabIndex = 0;
            this.SoundSourceCommnetLabel.Text = "BGMを再生する音源の設定を行います。";
            this.SoundSourceCommnetLabel.Visible = false;
            // 
            // SoundVolumeGroup
            // 
            this.SoundVolumeGroup.Controls.Add(this.SoundVolumeLabel);
            this.SoundVolumeGroup.Controls.Add(this.SoundVolumeTrackBar);
            this.SoundVolumeGroup.Controls.Add(this.SoundVolumeCommentLabel);
            this.SoundVolumeGroup.Location = new System.Drawing.Point(6, 115);
            this.SoundVolumeGroup.Name = "SoundVolumeGroup";
            this.SoundVolumeGroup.Size = new System.Drawing.Size(440, 60);
            this.SoundVolumeGroup.TabIndex = 2;
            this.SoundVolumeGroup.TabStop = false;
            this.SoundVolumeGroup.Text = "音量";
            // 
            // SoundVolumeLabel
            // 
            this.SoundVolumeLabel.AutoSize = true;
            this.SoundVolumeLabel.Location = new System.Drawing.Point(394, 25);
            this.SoundVolumeLabel.Name = "SoundVolumeLabel";
            this.SoundVolumeLabel.Size = new System.Drawing.Size(29, 12);
            this.SoundVolumeLabel.TabIndex = 2;
            this.SoundVolumeLabel.Text = "100%";
            // 
            // SoundVolumeTrackBar
            // 
            this.SoundVolumeTrackBar.Location = new System.Drawing.Point(188, 12);
            this.SoundVolumeTrackBar.Maximum = 100;
            this.SoundVolumeTrackBar.Name = "SoundVolumeTrackBar";
            this.SoundVolumeTrackBar.Size = new System.Drawing.Size(200, 45);
            this.SoundVolumeTrackBar.TabIndex = 1;
            this.SoundVolumeTrackBar.TickFrequency = 10;
            this.SoundVolumeTrackBar.ValueChanged += new System.EventHandler(this.SoundVolumeTrackBar_ValueChanged);
            // 
            // SoundVolumeCommentLabel
            // 
            this.SoundVolumeCommentLabel.AutoSize = true;
            this.SoundVolumeCommentLabel.Location = new System.Drawing.Point(20, 20);
            this.SoundVolumeCommentLabel.Name = "SoundVolumeCommentLabel";
            this.SoundVolumeCommentLabel.Size = new System.Drawing.Size(162, 12);
            this.SoundVolumeCommentLabel.TabIndex = 0;
            this.SoundVolumeCommentLabel.Text = "ゲーム全体の音量を変更します。";
            // 
            // SoundQualityGroup
            // 
            this.SoundQualityGroup.Controls.Add(this.SoundQualityNoneRadioButton);
            this.SoundQualityGroup.Controls.Add(this.SoundQualityLowRadioButton);
            this.SoundQualityGroup.Controls.Add(this.SoundQualityMiddleRadioButton);
            this.SoundQualityGroup.Controls.Add(this.SoundQualityHighRadioButton);
            this.SoundQualityGroup.Controls.Add(this.SoundQualityCommentLabel);
            this.SoundQualityGroup.Location = new System.Drawing.Point(6, 35);
            this.SoundQualityGroup.Name = "SoundQualityGroup";
            this.SoundQualityGroup.Size = new System.Drawing.Size(440, 74);
            this.SoundQualityGroup.TabIndex = 1;
            this.SoundQualityGroup.TabStop = false;
            this.SoundQualityGroup.Text = "音質";
            // 
            // SoundQualityNoneRadioButton
            // 
            this.SoundQualityNoneRadioButton.AutoSize = true;
            this.SoundQualityNoneRadioButton.Location = new System.Drawing.Point(303, 41);
            this.SoundQualityNoneRadioButton.Name = "SoundQualityNoneRadioButton";
            this.SoundQualityNoneRadioButton.Size = new System.Drawing.Size(42, 16);
            this.SoundQualityNoneRadioButton.TabIndex = 4;
            this.SoundQualityNoneRadioButton.TabStop = true;
            this.SoundQualityNoneRadioButton.Text = "なし";
            this.SoundQualityNoneRadioButton.UseVisualStyleBackColor = true;
            // 
            // SoundQualityLowRadioButton
            // 
            this.SoundQualityLowRadioButton.AutoSize = true;
            this.SoundQualityLowRadioButton.Location = new System.Drawing.Point(234, 41);
            this.SoundQualityLowRadioButton.Name = "SoundQualityLowRadioButton";
            this.SoundQualityLowRadioButton.Size = new System.Drawing.Size(35, 16);
            this.SoundQualityLowRadioButton.TabIndex = 3;
            this.SoundQualityLowRadioButton.TabStop = true;
            this.SoundQualityLowRadioButton.Text = "低";
            this.SoundQualityLowRadioButton.UseVisualStyleBackColor = true;
            // 
            // SoundQualityMiddleRadioButton
            // 
            this.SoundQualityMiddleRadioButton.AutoSize = true;
            this.SoundQualityMiddleRadioButton.Location = new System.Drawing.Point(165, 41);
            this.SoundQualityMiddleRadioButton.Name = "SoundQualityMiddleRadioButton";
            this.SoundQualityMiddleRadioButton.Size = new System.Drawing.Size(35, 16);
            this.SoundQualityMiddleRadioButton.TabIndex = 2;
            this.SoundQualityMiddleRadioButton.TabStop = true;
            this.SoundQualityMiddleRadioButton.Text = "中";
            this.SoundQualityMiddleRadioButton.UseVisualStyleBackColor = true;
            // 
            // SoundQualityHighRadioButton
            // 
            this.SoundQualityHighRadioButton.AutoSize = true;
            this.SoundQualityHighRadioButton.Location = new System.Drawing.Point(96, 41);
            this.SoundQualityHighRadioButton.Name = "SoundQualityHighRadioButton";
            this.SoundQualityHighRadioButton.Size = new System.Drawing.Size(35, 16);
            this.SoundQualityHighRadioButton.TabIndex = 1;
            this.SoundQualityHighRadioButton.TabStop = true;
            this.SoundQualityHighRadioButton.Text = "高";
            this.SoundQualityHighRadioButton.UseVisualStyleBackColor = true;
            // 
            // SoundQualityCommentLabel
            // 
            this.SoundQualityCommentLabel.AutoSize = true;
            this.SoundQualityCommentLabel.Location = new System.Drawing.Point(20, 20);
            this.SoundQualityCommentLabel.Name = "SoundQualityCommentLabel";
            this.SoundQualityCommentLabel.Size = new System.Drawing.Size(179, 12);
            this.SoundQualityCommentLabel.TabIndex = 0;
            this.SoundQualityCommentLabel.Text = "BGMや効果音の音質を変更します。";
            // 
            // ResetSoundButton
            // 
            this.ResetSoundButton.Location = new System.Drawing.Point(323, 8);
            this.ResetSoundButton.Name = "ResetSoundButton";
            this.ResetSoundButton.Size = new System.Drawing.Size(120, 23);
            this.ResetSoundButton.TabIndex = 0;
            this.ResetSoundButton.Text = "初期状態に戻す";
            this.ResetSoundButton.UseVisualStyleBackColor = true;
            this.ResetSoundButton.Click += new System.EventHandler(this.ResetSoundButton_Click);
            // 
            // KeyboardPage
            // 
            this.KeyboardPage.Controls.Add(this.ResetKeyboardButton);
            this.KeyboardPage.Controls.Add(this.KeyboardGroup);
            this.KeyboardPage.Location = new System.Drawing.Point(4, 21);
            this.KeyboardPage.Name = "KeyboardPage";
            this.KeyboardPage.Padding = new System.Windows.Forms.Padding(3);
            this.KeyboardPage.Size = new System.Drawing.Size(452, 386);
            this.KeyboardPage.TabIndex = 6;
            this.KeyboardPage.Text = "キーボード設定";
            this.KeyboardPage.UseVisualStyleBackColor = true;
            // 
            // ResetKeyboardButton
            // 
            this.ResetKeyboardButton.Location = new System.Drawing.Point(323, 8);
            this.ResetKeyboardButton.Name = "ResetKeyboardButton";
            this.ResetKeyboardButton.Size = new System.Drawing.Size(120, 23);
            this.ResetKeyboardButton.TabIndex = 0;
            this.ResetKeyboardButton.Text = "初期状態に戻す";
            this.ResetKeyboardButton.UseVisualStyleBackColor = true;
            this.ResetKeyboardButton.Click += new System.EventHandler(this.ResetKeyboardButton_Click);
            // 
            // KeyboardGroup
            // 
            this.KeyboardGroup.Controls.Add(this.KeyboardCommentLabel);
            this.KeyboardGroup.Controls.Add(this.KeyboardTab);
            this.KeyboardGroup.Location = new System.Drawing.Point(6, 72);
            this.KeyboardGroup.Name = "KeyboardGroup";
            this.KeyboardGroup.Size = new System.Drawing.Size(440, 307);
            this.KeyboardGroup.TabIndex = 1;
            this.KeyboardGroup.TabStop = false;
            this.KeyboardGroup.Text = "キーボードのボタン設定";
            // 
            // KeyboardCommentLabel
            // 
            this.KeyboardCommentLabel.Location = new System.Drawing.Point(10, 15);
            this.KeyboardCommentLabel.Name = "KeyboardCommentLabel";
            this.KeyboardCommentLabel.Size = new System.Drawing.Size(420, 51);
            this.KeyboardCommentLabel.TabIndex = 0;
            this.KeyboardCommentLabel.Text = "キーボードでのコントローラボタン割り当てを変更します。\r\n変更したい項目をマウスでクリックし、そこに割り当てたいキーボードのキーを押してください。各ボタンの連射機能を有効にしたい場合は、ボタン上部のチェックボックスをONにしてください。";
            // 
            // KeyboardTab
            // 
            this.KeyboardTab.Controls.Add(this.Keyboard1Page);
            this.KeyboardTab.Controls.Add(this.Keyboard2Page);
            this.KeyboardTab.Controls.Add(this.Keyboard3Page);
            this.KeyboardTab.Controls.Add(this.Keyboard4Page);
            this.KeyboardTab.Location = new System.Drawing.Point(6, 69);
            this.KeyboardTab.Name = "KeyboardTab";
            this.KeyboardTab.SelectedIndex = 0;
            this.KeyboardTab.Size = new System.Drawing.Size(428, 232);
            this.KeyboardTab.TabIndex = 1;
            // 
            // Keyboard1Page
            // 
            this.Keyboard1Page.Controls.Add(this.Keyboard1ShadowPanel);
            this.Keyboard1Page.Location = new System.Drawing.Point(4, 21);
            this.Keyboard1Page.Name = "Keyboard1Page";
            this.Keyboard1Page.Padding = new System.Windows.Forms.Padding(3);
            this.Keyboard1Page.Size = new System.Drawing.Size(420, 207);
            this.Keyboard1Page.TabIndex = 0;
            this.Keyboard1Page.Text = "コントローラ1";
            this.Keyboard1Page.UseVisualStyleBackColor = true;
            // 
            // Keyboard1ShadowPanel
            // 
            this.Keyboard1ShadowPanel.BackColor = System.Drawing.SystemColors.ControlDark;
            this.Keyboard1ShadowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Keyboard1ShadowPanel.Controls.Add(this.Keyboard1Panel);
            this.Keyboard1ShadowPanel.Location = new System.Drawing.Point(18, 22);
            this.Keyboard1ShadowPanel.Name = "Keyboard1ShadowPanel";
            this.Keyboard1ShadowPanel.Size = new System.Drawing.Size(384, 163);
            this.Keyboard1ShadowPanel.TabIndex = 0;
            // 
            // Keyboard1Panel
            // 
            this.Keyboard1Panel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Keyboard1Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Keyboard1Panel.Controls.Add(this.Keyboard1Button8SuccCheckBox);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1Button6SuccCheckBox);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1Button4SuccCheckBox);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1Button3SuccCheckBox);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1Button8);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1Button6);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1Button4);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1Button3);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1UpLabel);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1DownLabel);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1LeftLabel);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1RightLabel);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1ALabel);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1BLabel);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1SelectLabel);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1StartLabel);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1UpButton);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1DownButton);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1LeftButton);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1RightButton);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1Button1);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1Button2);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1Button5);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1Button7);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1UpSuccCheckBox);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1DownSuccCheckBox);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1LeftSuccCheckBox);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1RightSuccCheckBox);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1Button1SuccCheckBox);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1Button2SuccCheckBox);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1Button5SuccCheckBox);
            this.Keyboard1Panel.Controls.Add(this.Keyboard1Button7SuccCheckBox);
            this.Keyboard1Panel.Location = new System.Drawing.Point(-1, -1);
            this.Keyboard1Panel.Name = "Keyboard1Panel";
            this.Keyboard1Panel.Size = new System.Drawing.Size(382, 161);
            this.Keyboard1Panel.TabIndex = 0;
            // 
            // Keyboard1Button8SuccCheckBox
            // 
            this.Keyboard1Button8SuccCheckBox.AutoSize = true;
            this.Keyboard1Button8SuccCheckBox.Enabled = false;
            this.Keyboard1Button8SuccCheckBox.Location = new System.Drawing.Point(203, 9);
            this.Keyboard1Button8SuccCheckBox.Name = "Keyboard1Button8SuccCheckBox";
            this.Keyboard1Button8SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Keyboard1Button8SuccCheckBox.TabIndex = 43;
            this.Keyboard1Button8SuccCheckBox.UseVisualStyleBackColor = true;
            this.Keyboard1Button8SuccCheckBox.Visible = false;
            // 
            // Keyboard1Button6SuccCheckBox
            // 
            this.Keyboard1Button6SuccCheckBox.AutoSize = true;
            this.Keyboard1Button6SuccCheckBox.Enabled = false;
            this.Keyboard1Button6SuccCheckBox.Location = new System.Drawing.Point(220, 9);
            this.Keyboard1Button6SuccCheckBox.Name = "Keyboard1Button6SuccCheckBox";
            this.Keyboard1Button6SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Keyboard1Button6SuccCheckBox.TabIndex = 42;
            this.Keyboard1Button6SuccCheckBox.UseVisualStyleBackColor = true;
            this.Keyboard1Button6SuccCheckBox.Visible = false;
            // 
            // Keyboard1Button4SuccCheckBox
            // 
            this.Keyboard1Button4SuccCheckBox.AutoSize = true;
            this.Keyboard1Button4SuccCheckBox.Enabled = false;
            this.Keyboard1Button4SuccCheckBox.Location = new System.Drawing.Point(236, 9);
            this.Keyboard1Button4SuccCheckBox.Name = "Keyboard1Button4SuccCheckBox";
            this.Keyboard1Button4SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Keyboard1Button4SuccCheckBox.TabIndex = 41;
            this.Keyboard1Button4SuccCheckBox.UseVisualStyleBackColor = true;
            this.Keyboard1Button4SuccCheckBox.Visible = false;
            // 
            // Keyboard1Button3SuccCheckBox
            // 
            this.Keyboard1Button3SuccCheckBox.AutoSize = true;
            this.Keyboard1Button3SuccCheckBox.Enabled = false;
            this.Keyboard1Button3SuccCheckBox.Location = new System.Drawing.Point(251, 9);
            this.Keyboard1Button3SuccCheckBox.Name = "Keyboard1Button3SuccCheckBox";
            this.Keyboard1Button3SuccCheckBox.Size = new System.Drawing.Size(15, 14);
            this.Keyboard1Button3SuccCheckBox.TabIndex = 40;
            this.Keyboard1Button3SuccCheckBox.UseVisualStyleBackColor = true;
            this.Keyboard1Button3SuccCheckBox.Visible = false;
            // 
            // Keyboard1Button8
            // 
            this.Keyboard1Button8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Keyboard1Button8.Enabled = false;
            this.Keyboard1Button8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Keyboard1Button8.Location = new System.Drawing.Point(283, 2);
            this.Keyboard1Button8.Name = "Keyboard1Button8";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        private System.Windows.Forms.TabControl Tab;
        private System.Windows.Forms.TabPage SystemPage;
        private System.Windows.Forms.GroupBox SystemRunGroup;
        private System.Windows.Forms.CheckBox ResetFDSelectCheckBox;
        private System.Windows.Forms.CheckBox BackgroundRunCheckBox;
        private System.Windows.Forms.Button ResetSystemButton;
        private System.Windows.Forms.TabPage GraphicsPage;
        private System.Windows.Forms.GroupBox GraphicsDirectDrawModeGroup;
        private System.Windows.Forms.Label UseDirectDrawSystemMemoryCommentLabel;
        private System.Windows.Forms.CheckBox UseDirectDrawSystemMemoryCheckBox;
        private System.Windows.Forms.Button ResetGraphicsButton;
        private System.Windows.Forms.GroupBox GraphicsFullscreenModeGroup;
        private System.Windows.Forms.Label GraphicsFullscreenModeCommentLabel;
        private System.Windows.Forms.ComboBox GraphicsFullscreenModeComboBox;
        private System.Windows.Forms.TabPage SoundPage;
        private System.Windows.Forms.CheckBox FDDSeekSoundCheckBox;
        private System.Windows.Forms.GroupBox SoundFMMixerGroup;
        private System.Windows.Forms.Button SoundFMMixerButton;
        private System.Windows.Forms.Label SoundFMMixerCommentLabel;
        private System.Windows.Forms.GroupBox SoundSourceGroup;
        private System.Windows.Forms.ComboBox SoundSourceMidiDeviceComboBox;
        private System.Windows.Forms.CheckBox SoundSourceMidiCheckBox;
        private System.Windows.Forms.CheckBox SoundSourceFMCheckBox;
        private System.Windows.Forms.CheckBox SoundSourceBeepCheckBox;
        private System.Windows.Forms.Label SoundSourceCommnetLabel;
        private System.Windows.Forms.GroupBox SoundVolumeGroup;
        private System.Windows.Forms.Label SoundVolumeLabel;
        private System.Windows.Forms.Label SoundVolumeCommentLabel;
        private System.Windows.Forms.TrackBar SoundVolumeTrackBar;
        private System.Windows.Forms.GroupBox SoundQualityGroup;
        private System.Windows.Forms.RadioButton SoundQualityNoneRadioButton;
        private System.Windows.Forms.RadioButton SoundQualityLowRadioButton;
        private System.Windows.Forms.RadioButton SoundQualityMiddleRadioButton;
        private System.Windows.Forms.RadioButton SoundQualityHighRadioButton;
        private System.Windows.Forms.Label SoundQualityCommentLabel;
        private System.Windows.Forms.Button ResetSoundButton;
        private System.Windows.Forms.TabPage KeyboardPage;
        private System.Windows.Forms.Button ResetKeyboardButton;
        private System.Windows.Forms.GroupBox KeyboardGroup;
        private System.Windows.Forms.Label KeyboardCommentLabel;
        private System.Windows.Forms.TabControl KeyboardTab;
        private System.Windows.Forms.TabPage Keyboard1Page;
        private System.Windows.Forms.Panel Keyboard1ShadowPanel;
        private System.Windows.Forms.Panel Keyboard1Panel;
        private System.Windows.Forms.CheckBox Keyboard1Button8SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1Button6SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1Button4SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1Button3SuccCheckBox;
        private System.Windows.Forms.Button Keyboard1Button8;
        private System.Windows.Forms.Button Keyboard1Button6;
        private System.Windows.Forms.Button Keyboard1Button4;
        private System.Windows.Forms.Button Keyboard1Button3;
        private System.Windows.Forms.Label Keyboard1UpLabel;
        private System.Windows.Forms.Label Keyboard1DownLabel;
        private System.Windows.Forms.Label Keyboard1LeftLabel;
        private System.Windows.Forms.Label Keyboard1RightLabel;
        private System.Windows.Forms.Label Keyboard1ALabel;
        private System.Windows.Forms.Label Keyboard1BLabel;
        private System.Windows.Forms.Label Keyboard1SelectLabel;
        private System.Windows.Forms.Label Keyboard1StartLabel;
        private System.Windows.Forms.Button Keyboard1UpButton;
        private System.Windows.Forms.Button Keyboard1DownButton;
        private System.Windows.Forms.Button Keyboard1LeftButton;
        private System.Windows.Forms.Button Keyboard1RightButton;
        private System.Windows.Forms.Button Keyboard1Button1;
        private System.Windows.Forms.Button Keyboard1Button2;
        private System.Windows.Forms.Button Keyboard1Button5;
        private System.Windows.Forms.Button Keyboard1Button7;
        private System.Windows.Forms.CheckBox Keyboard1UpSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1DownSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1LeftSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1RightSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1Button1SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1Button2SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1Button5SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard1Button7SuccCheckBox;
        private System.Windows.Forms.TabPage Keyboard2Page;
        private System.Windows.Forms.Panel Keyboard2ShadowPanel;
        private System.Windows.Forms.Panel Keyboard2Panel;
        private System.Windows.Forms.CheckBox Keyboard2Button8SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2Button6SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2Button4SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2Button3SuccCheckBox;
        private System.Windows.Forms.Button Keyboard2Button8;
        private System.Windows.Forms.Button Keyboard2Button6;
        private System.Windows.Forms.Button Keyboard2Button4;
        private System.Windows.Forms.Button Keyboard2Button3;
        private System.Windows.Forms.Label Keyboard2UpLabel;
        private System.Windows.Forms.Label Keyboard2DownLabel;
        private System.Windows.Forms.Label Keyboard2LeftLabel;
        private System.Windows.Forms.Label Keyboard2RightLabel;
        private System.Windows.Forms.Label Keyboard2ALabel;
        private System.Windows.Forms.Label Keyboard2BLabel;
        private System.Windows.Forms.Label Keyboard2SelectLabel;
        private System.Windows.Forms.Label Keyboard2StartLabel;
        private System.Windows.Forms.Button Keyboard2UpButton;
        private System.Windows.Forms.Button Keyboard2DownButton;
        private System.Windows.Forms.Button Keyboard2LeftButton;
        private System.Windows.Forms.Button Keyboard2RightButton;
        private System.Windows.Forms.Button Keyboard2Button1;
        private System.Windows.Forms.Button Keyboard2Button2;
        private System.Windows.Forms.Button Keyboard2Button5;
        private System.Windows.Forms.Button Keyboard2Button7;
        private System.Windows.Forms.CheckBox Keyboard2UpSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2DownSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2LeftSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2RightSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2Button1SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2Button2SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2Button5SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard2Button7SuccCheckBox;
        private System.Windows.Forms.TabPage Keyboard3Page;
        private System.Windows.Forms.Panel Keyboard3ShadowPanel;
        private System.Windows.Forms.Panel Keyboard3Panel;
        private System.Windows.Forms.CheckBox Keyboard3Button5SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3Button6SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3Button4SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3Button3SuccCheckBox;
        private System.Windows.Forms.Button Keyboard3Button5;
        private System.Windows.Forms.Button Keyboard3Button6;
        private System.Windows.Forms.Button Keyboard3Button4;
        private System.Windows.Forms.Button Keyboard3Button3;
        private System.Windows.Forms.Label Keyboard3UpLabel;
        private System.Windows.Forms.Label Keyboard3DownLabel;
        private System.Windows.Forms.Label Keyboard3LeftLabel;
        private System.Windows.Forms.Label Keyboard3RightLabel;
        private System.Windows.Forms.Label Keyboard3ALabel;
        private System.Windows.Forms.Label Keyboard3BLabel;
        private System.Windows.Forms.Label Keyboard3SelectLabel;
        private System.Windows.Forms.Label Keyboard3StartLabel;
        private System.Windows.Forms.Button Keyboard3UpButton;
        private System.Windows.Forms.Button Keyboard3DownButton;
        private System.Windows.Forms.Button Keyboard3LeftButton;
        private System.Windows.Forms.Button Keyboard3RightButton;
        private System.Windows.Forms.Button Keyboard3Button1;
        private System.Windows.Forms.Button Keyboard3Button2;
        private System.Windows.Forms.Button Keyboard3Button7;
        private System.Windows.Forms.Button Keyboard3Button8;
        private System.Windows.Forms.CheckBox Keyboard3UpSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3DownSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3LeftSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3RightSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3Button1SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3Button2SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3Button7SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard3Button8SuccCheckBox;
        private System.Windows.Forms.TabPage Keyboard4Page;
        private System.Windows.Forms.Panel Keyboard4ShadowPanel;
        private System.Windows.Forms.Panel Keyboard4Panel;
        private System.Windows.Forms.CheckBox Keyboard4Button5SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4Button6SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4Button4SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4Button3SuccCheckBox;
        private System.Windows.Forms.Button Keyboard4Button5;
        private System.Windows.Forms.Button Keyboard4Button6;
        private System.Windows.Forms.Button Keyboard4Button4;
        private System.Windows.Forms.Button Keyboard4Button3;
        private System.Windows.Forms.Label Keyboard4UpLabel;
        private System.Windows.Forms.Label Keyboard4DownLabel;
        private System.Windows.Forms.Label Keyboard4LeftLabel;
        private System.Windows.Forms.Label Keyboard4RightLabel;
        private System.Windows.Forms.Label Keyboard4ALabel;
        private System.Windows.Forms.Label Keyboard4BLabel;
        private System.Windows.Forms.Label Keyboard4SelectLabel;
        private System.Windows.Forms.Label Keyboard4StartLabel;
        private System.Windows.Forms.Button Keyboard4UpButton;
        private System.Windows.Forms.Button Keyboard4DownButton;
        private System.Windows.Forms.Button Keyboard4LeftButton;
        private System.Windows.Forms.Button Keyboard4RightButton;
        private System.Windows.Forms.Button Keyboard4Button1;
        private System.Windows.Forms.Button Keyboard4Button2;
        private System.Windows.Forms.Button Keyboard4Button7;
        private System.Windows.Forms.Button Keyboard4Button8;
        private System.Windows.Forms.CheckBox Keyboard4UpSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4DownSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4LeftSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4RightSuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4Button1SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4Button2SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4Button7SuccCheckBox;
        private System.Windows.Forms.CheckBox Keyboard4Button8SuccCheckBox;
        private System.Windows.Forms.TabPage JoypadPage;
        private System.Windows.Forms.GroupBox JoypadButtonGroup;
        private System.Windows.Forms.TabControl JoypadTab;
        private System.Windows.Forms.TabPage Joypad1Page;
        private System.Windows.Forms.Panel Joypad1ShadowPanel;
        private System.Windows.Forms.Panel Joypad1Panel;
        private System.Windows.Forms.CheckBox Joypad1Button8SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1Button6SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1Button4SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1Button3SuccCheckBox;
        private System.Windows.Forms.Button Joypad1Button8;
        private System.Windows.Forms.Button Joypad1Button6;
        private System.Windows.Forms.Button Joypad1Button4;
        private System.Windows.Forms.Button Joypad1Button3;
        private System.Windows.Forms.Label Joypad1UpLabel;
        private System.Windows.Forms.Label Joypad1DownLabel;
        private System.Windows.Forms.Label Joypad1LeftLabel;
        private System.Windows.Forms.Label Joypad1RightLabel;
        private System.Windows.Forms.Label Joypad1ALabel;
        private System.Windows.Forms.Label Joypad1BLabel;
        private System.Windows.Forms.Label Joypad1SelectLabel;
        private System.Windows.Forms.Label Joypad1StartLabel;
        private System.Windows.Forms.Button Joypad1UpButton;
        private System.Windows.Forms.Button Joypad1DownButton;
        private System.Windows.Forms.Button Joypad1LeftButton;
        private System.Windows.Forms.Button Joypad1RightButton;
        private System.Windows.Forms.Button Joypad1Button1;
        private System.Windows.Forms.Button Joypad1Button2;
        private System.Windows.Forms.Button Joypad1Button5;
        private System.Windows.Forms.Button Joypad1Button7;
        private System.Windows.Forms.CheckBox Joypad1UpSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1DownSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1LeftSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1RightSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1Button1SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1Button2SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1Button5SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad1Button7SuccCheckBox;
        private System.Windows.Forms.TabPage Joypad2Page;
        private System.Windows.Forms.Panel Joypad2ShadowPanel;
        private System.Windows.Forms.Panel Joypad2Panel;
        private System.Windows.Forms.CheckBox Joypad2Button8SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2Button6SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2Button4SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2Button3SuccCheckBox;
        private System.Windows.Forms.Button Joypad2Button8;
        private System.Windows.Forms.Button Joypad2Button6;
        private System.Windows.Forms.Button Joypad2Button4;
        private System.Windows.Forms.Button Joypad2Button3;
        private System.Windows.Forms.Label Joypad2UpLabel;
        private System.Windows.Forms.Label Joypad2DownLabel;
        private System.Windows.Forms.Label Joypad2LeftLabel;
        private System.Windows.Forms.Label Joypad2RightLabel;
        private System.Windows.Forms.Label Joypad2ALabel;
        private System.Windows.Forms.Label Joypad2BLabel;
        private System.Windows.Forms.Label Joypad2SelectLabel;
        private System.Windows.Forms.Label Joypad2StartLabel;
        private System.Windows.Forms.Button Joypad2UpButton;
        private System.Windows.Forms.Button Joypad2DownButton;
        private System.Windows.Forms.Button Joypad2LeftButton;
        private System.Windows.Forms.Button Joypad2RightButton;
        private System.Windows.Forms.Button Joypad2Button1;
        private System.Windows.Forms.Button Joypad2Button2;
        private System.Windows.Forms.Button Joypad2Button5;
        private System.Windows.Forms.Button Joypad2Button7;
        private System.Windows.Forms.CheckBox Joypad2UpSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2DownSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2LeftSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2RightSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2Button1SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2Button2SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2Button5SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad2Button7SuccCheckBox;
        private System.Windows.Forms.TabPage Joypad3Page;
        private System.Windows.Forms.Panel Joypad3ShadowPanel;
        private System.Windows.Forms.Panel Joypad3Panel;
        private System.Windows.Forms.CheckBox Joypad3Button5SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3Button6SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3Button4SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3Button3SuccCheckBox;
        private System.Windows.Forms.Button Joypad3Button5;
        private System.Windows.Forms.Button Joypad3Button6;
        private System.Windows.Forms.Button Joypad3Button4;
        private System.Windows.Forms.Button Joypad3Button3;
        private System.Windows.Forms.Label Joypad3UpLabel;
        private System.Windows.Forms.Label Joypad3DownLabel;
        private System.Windows.Forms.Label Joypad3LeftLabel;
        private System.Windows.Forms.Label Joypad3RightLabel;
        private System.Windows.Forms.Label Joypad3ALabel;
        private System.Windows.Forms.Label Joypad3BLabel;
        private System.Windows.Forms.Label Joypad3SelectLabel;
        private System.Windows.Forms.Label Joypad3StartLabel;
        private System.Windows.Forms.Button Joypad3UpButton;
        private System.Windows.Forms.Button Joypad3DownButton;
        private System.Windows.Forms.Button Joypad3LeftButton;
        private System.Windows.Forms.Button Joypad3RightButton;
        private System.Windows.Forms.Button Joypad3Button1;
        private System.Windows.Forms.Button Joypad3Button2;
        private System.Windows.Forms.Button Joypad3Button7;
        private System.Windows.Forms.Button Joypad3Button8;
        private System.Windows.Forms.CheckBox Joypad3UpSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3DownSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3LeftSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3RightSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3Button1SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3Button2SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3Button7SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad3Button8SuccCheckBox;
        private System.Windows.Forms.TabPage Joypad4Page;
        private System.Windows.Forms.Panel Joypad4ShadowPanel;
        private System.Windows.Forms.Panel Joypad4Panel;
        private System.Windows.Forms.CheckBox Joypad4Button5SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4Button6SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4Button4SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4Button3SuccCheckBox;
        private System.Windows.Forms.Button Joypad4Button5;
        private System.Windows.Forms.Button Joypad4Button6;
        private System.Windows.Forms.Button Joypad4Button4;
        private System.Windows.Forms.Button Joypad4Button3;
        private System.Windows.Forms.Label Joypad4UpLabel;
        private System.Windows.Forms.Label Joypad4DownLabel;
        private System.Windows.Forms.Label Joypad4LeftLabel;
        private System.Windows.Forms.Label Joypad4RightLabel;
        private System.Windows.Forms.Label Joypad4ALabel;
        private System.Windows.Forms.Label Joypad4BLabel;
        private System.Windows.Forms.Label Joypad4SelectLabel;
        private System.Windows.Forms.Label Joypad4StartLabel;
        private System.Windows.Forms.Button Joypad4UpButton;
        private System.Windows.Forms.Button Joypad4DownButton;
        private System.Windows.Forms.Button Joypad4LeftButton;
        private System.Windows.Forms.Button Joypad4RightButton;
        private System.Windows.Forms.Button Joypad4Button1;
        private System.Windows.Forms.Button Joypad4Button2;
        private System.Windows.Forms.Button Joypad4Button7;
        private System.Windows.Forms.Button Joypad4Button8;
        private System.Windows.Forms.CheckBox Joypad4UpSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4DownSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4LeftSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4RightSuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4Button1SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4Button2SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4Button7SuccCheckBox;
        private System.Windows.Forms.CheckBox Joypad4Button8SuccCheckBox;
        private System.Windows.Forms.Label JoypadButtonCommentLabel;
        private System.Windows.Forms.GroupBox JoypadGroup;
        private System.Windows.Forms.CheckBox EnableJoypadCheckBox;
        private System.Windows.Forms.Button ResetJoypadButton;
        private System.Windows.Forms.TabPage MiscPage;
        private System.Windows.Forms.GroupBox MovieCaptureGroup;
        private System.Windows.Forms.TextBox MovieCaptureResizeHeightTextBox;
        private System.Windows.Forms.Label MovieCaptureResizeLabel;
        private System.Windows.Forms.TextBox MovieCaptureResizeWidthTextBox;
        private System.Windows.Forms.CheckBox MovieCaptureResizeCheckBox;
        private System.Windows.Forms.Button MovieCaptureVideoConfigButton;
        private System.Windows.Forms.Button MovieCaptureSoundConfigButton;
        private System.Windows.Forms.Button MovieCapturePathButton;
        private System.Windows.Forms.TextBox MovieCapturePathTextBox;
        private System.Windows.Forms.Label MovieCapturePathLabel;
        private System.Windows.Forms.Label MovieCaptureShortcutLabel;
        private System.Windows.Forms.Button MovieCaptureShortcutButton;
        private System.Windows.Forms.Label MovieCaptureCommentLabel;
        private System.Windows.Forms.GroupBox ScreenCaptureGroup;
        private System.Windows.Forms.Button ScreenCaptureConfigButton;
        private System.Windows.Forms.Button ScreenCapturePathButton;
        private System.Windows.Forms.TextBox ScreenCapturePathTextBox;
        private System.Windows.Forms.Label ScreenCapturePathLabel;
        private System.Windows.Forms.Label ScreenCaptureShortcutLabel;
        private System.Windows.Forms.Button ScreenCaptureShortcutButton;
        private System.Windows.Forms.Label ScreenCaptureCommentLabel;
        private System.Windows.Forms.GroupBox QuickSaveGroup;
        private System.Windows.Forms.CheckBox EnableQuickSaveCheckBox;
        private System.Windows.Forms.Button ResetQuickSaveButton;
        private System.Windows.Forms.Button ResetMiscButton;
        private System.Windows.Forms.TabPage TenkeyPage;
        private System.Windows.Forms.GroupBox TenkeyGroup;
        private System.Windows.Forms.Button Tenkey0Button;
        private System.Windows.Forms.Button Tenkey3Button;
        private System.Windows.Forms.Button Tenkey2Button;
        private System.Windows.Forms.Button Tenkey1Button;
        private System.Windows.Forms.Button Tenkey6Button;
        private System.Windows.Forms.Button Tenkey5Button;
        private System.Windows.Forms.Button Tenkey4Button;
        private System.Windows.Forms.Button Tenkey9Button;
        private System.Windows.Forms.Button Tenkey8Button;
        private System.Windows.Forms.Button Tenkey7Button;
        private System.Windows.Forms.Label TenkeyCommentLabel;
        private System.Windows.Forms.Button ResetTenkeyButton;
        private System.Windows.Forms.Button OKButton;
        private new System.Windows.Forms.Button CancelButton;
        private System.Windows.Forms.Button ApplyButton;
    }
}
