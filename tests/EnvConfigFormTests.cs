/*
 * Tests for the settings dialog that drive it through its controls and check the settings file it
 * writes. Each test builds a Dialog over a fresh temporary folder, optionally seeded with a saved
 * EnvConfig, then clicks buttons, sends keys or holds pad buttons, and reads the file back through
 * EnvConfig.Load. The form is shown modeless, so the test thread keeps running, and RunUntil pumps
 * messages when the form has to react to something over time. Tests run one at a time because
 * Joypad keeps static state and one test looks at every open form of the application.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ui;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace tests
{
	/// <summary>
	/// The dialog as the example opens it, on a settings file in a folder of its own, used through its controls.
	/// </summary>
	sealed class Dialog : IDisposable
	{
		/// <summary>
		/// A random folder name keeps the file of one Dialog apart from the file of any earlier
		/// one.
		/// </summary>
		public readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		public readonly string File;
		public readonly EnvConfigForm Form;

		public Dialog(EnvConfig config = null) {
			Directory.CreateDirectory(this.Folder);
			this.File = Path.Combine(this.Folder, "EnvConfig.xml");
			// Without a config no file is written, so the form opens on a missing file, which
			// EnvConfig.Load turns into the defaults; tests then also see whether Cancel or Apply
			// created it.
			if (config != null) {
				config.Save(this.File);
			}
			this.Form = new EnvConfigForm(this.File);
			this.Form.Show();
		}

		public T Get<T>(string name) where T : Control {
			// Searches nested controls too; Single throws when the name matches no control or more
			// than one, and the cast throws when the control has another type.
			return (T)this.Form.Controls.Find(name, true).Single();
		}

		/// <summary>
		/// Brings the control's page to the front, as a user would, and clicks it.
		/// </summary>
		public void Click(string name) {
			Button button = this.Get<Button>(name);
			// Walks up through every parent and selects each TabPage it passes, so a button on a
			// page inside another tab control is brought to the front as well.
			for (Control control = button; control != null; control = control.Parent) {
				if (control is TabPage) {
					((TabControl)control.Parent).SelectedTab = (TabPage)control;
				}
			}
			// PerformClick does nothing on a button that cannot be selected, and a button on a
			// hidden page cannot, which is why its pages are selected first.
			button.PerformClick();
		}

		public void Press(Keys key) {
			// Calls the form's protected ProcessCmdKey with an empty Message and the key as
			// keyData, so the key reaches the form without focus or the window message queue.
			object[] arguments = { new Message(), key };
			typeof(EnvConfigForm).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this.Form, arguments);
		}

		/// <summary>
		/// Runs the dialog's message loop until the condition holds, for a second at most.
		/// </summary>
		public void RunUntil(Func<bool> condition) {
			// Gives up quietly after one second; the caller's asserts then report the failure.
			// With a condition that never holds, such as () => false, it always pumps for the full
			// second.
			for (DateTime end = DateTime.Now.AddSeconds(1); !condition() && DateTime.Now < end; ) {
				Application.DoEvents();
			}
		}

		/// <summary>
		/// The items of the menu that the dialog last showed under a button.
		/// </summary>
		public ToolStripMenuItem[] Menu() {
			ContextMenuStrip menu = (ContextMenuStrip)typeof(EnvConfigForm).GetField("ChoiceMenu", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this.Form);
			// Every item is cast to ToolStripMenuItem, so a menu holding a separator or any other
			// item type would throw here.
			return menu.Items.Cast<ToolStripMenuItem>().ToArray();
		}

		public EnvConfig Saved() {
			// Reads the file fresh; if nothing was written it returns the defaults rather than
			// failing.
			return EnvConfig.Load(this.File);
		}

		public void Dispose() {
			this.Form.Dispose();
			// The form is disposed before the folder holding its file is deleted.
			Directory.Delete(this.Folder, true);
		}
	}

	public class EnvConfigFormTests
	{
		/// <summary>
		/// Every field differs from its default, so each check below can tell a loaded or kept
		/// value from a reset one. Slot 12 is controller 2 Up (1 × 12 + 0), slot 4 is controller 1
		/// Button1, slot 17 is controller 2 Button2 (12 + 5).
		/// </summary>
		static EnvConfig Changed() {
			EnvConfig config = new EnvConfig();
			config.BackgroundRun = true;
			config.FullscreenMode = "1024x768";
			config.SoundQuality = 1;
			config.SoundVolume = 40;
			config.FDDSeekSound = true;
			config.KeyboardKeys[12] = Keys.W;
			config.KeyboardSucc[4] = true;
			config.EnableJoypad = true;
			config.JoypadButtons[17] = 3;
			config.JoypadSucc[17] = true;
			config.EnableQuickSave = true;
			config.ScreenCaptureKey = Keys.F12;
			config.ScreenCaptureFormat = "JPEG";
			config.ScreenCapturePath = "/tmp/shots";
			config.MovieCaptureKey = Keys.F11;
			config.MovieCaptureResize = true;
			config.MovieCaptureWidth = 320;
			config.MovieCaptureHeight = 240;
			config.MovieCaptureVideoCodec = Codecs.Video[1];
			config.MovieCaptureSoundFormat = Codecs.Sound[1];
			config.MovieCapturePath = "/tmp/movies";
			config.TenkeyKeys[8] = Keys.I;
			return config;
		}

		[Fact]
		public void OpeningShowsTheFilesSettings() {
			using (Dialog dialog = new Dialog(Changed())) {
				Assert.True(dialog.Get<CheckBox>("BackgroundRunCheckBox").Checked);
				ComboBox fullscreen = dialog.Get<ComboBox>("GraphicsFullscreenModeComboBox");
				Assert.Equal(new object[] { "640x480", "800x600", "1024x768" }, fullscreen.Items.Cast<object>());
				Assert.Equal("1024x768", fullscreen.SelectedItem);
				Assert.True(dialog.Get<RadioButton>("SoundQualityLowRadioButton").Checked);
				Assert.Equal(40, dialog.Get<TrackBar>("SoundVolumeTrackBar").Value);
				Assert.Equal("40%", dialog.Get<Label>("SoundVolumeLabel").Text);
				Assert.True(dialog.Get<CheckBox>("FDDSeekSoundCheckBox").Checked);
				Assert.Equal("Up", dialog.Get<Button>("Keyboard1UpButton").Text);
				Assert.Equal("W", dialog.Get<Button>("Keyboard2UpButton").Text);
				Assert.True(dialog.Get<CheckBox>("Keyboard1Button1SuccCheckBox").Checked);
				Assert.True(dialog.Get<CheckBox>("EnableJoypadCheckBox").Checked);
				Assert.Equal("3", dialog.Get<Button>("Joypad2Button2").Text);
				// Controller 2 Button1 (slot 16) keeps the value 0, which shows as an empty
				// button.
				Assert.Equal("", dialog.Get<Button>("Joypad2Button1").Text);
				Assert.True(dialog.Get<CheckBox>("Joypad2Button2SuccCheckBox").Checked);
				Assert.True(dialog.Get<CheckBox>("EnableQuickSaveCheckBox").Checked);
				Assert.Equal("F12", dialog.Get<Button>("ScreenCaptureShortcutButton").Text);
				Assert.Equal("/tmp/shots", dialog.Get<TextBox>("ScreenCapturePathTextBox").Text);
				Assert.Equal("F11", dialog.Get<Button>("MovieCaptureShortcutButton").Text);
				Assert.True(dialog.Get<CheckBox>("MovieCaptureResizeCheckBox").Checked);
				Assert.Equal("320", dialog.Get<TextBox>("MovieCaptureResizeWidthTextBox").Text);
				Assert.Equal("240", dialog.Get<TextBox>("MovieCaptureResizeHeightTextBox").Text);
				Assert.Equal("/tmp/movies", dialog.Get<TextBox>("MovieCapturePathTextBox").Text);
				Assert.Equal("I", dialog.Get<Button>("Tenkey8Button").Text);
				Assert.Contains(dialog.Get<TabPage>("TenkeyPage"), dialog.Get<TabControl>("Tab").TabPages.Cast<TabPage>());
			}
		}

		static void Change(Dialog dialog) {
			dialog.Get<CheckBox>("BackgroundRunCheckBox").Checked = true;
			dialog.Get<ComboBox>("GraphicsFullscreenModeComboBox").SelectedItem = "800x600";
			dialog.Get<RadioButton>("SoundQualityMiddleRadioButton").Checked = true;
			dialog.Get<TrackBar>("SoundVolumeTrackBar").Value = 70;
			dialog.Get<CheckBox>("Keyboard4Button8SuccCheckBox").Checked = true;
			dialog.Get<CheckBox>("Joypad3DownSuccCheckBox").Checked = true;
			dialog.Get<TextBox>("MovieCaptureResizeWidthTextBox").Text = "800";
			dialog.Get<TextBox>("MovieCapturePathTextBox").Text = "/tmp/movies";
		}

		[Fact]
		public void ApplyWritesWhatTheControlsHoldAndCancelWritesNothing() {
			using (Dialog dialog = new Dialog()) {
				Change(dialog);
				dialog.Click("CancelButton");
				// The dialog started without a file, so its absence shows that Cancel wrote
				// nothing at all.
				Assert.False(File.Exists(dialog.File));
				Assert.Equal(DialogResult.Cancel, dialog.Form.DialogResult);
			}
			using (Dialog dialog = new Dialog()) {
				Change(dialog);
				dialog.Click("ApplyButton");
				EnvConfig saved = dialog.Saved();
				Assert.True(saved.BackgroundRun);
				Assert.Equal("800x600", saved.FullscreenMode);
				Assert.Equal(2, saved.SoundQuality);
				Assert.Equal(70, saved.SoundVolume);
				Assert.True(saved.KeyboardSucc[47]);
				Assert.True(saved.JoypadSucc[25]);
				Assert.Equal(800, saved.MovieCaptureWidth);
				Assert.Equal("/tmp/movies", saved.MovieCapturePath);
				// No key was changed, so the saved keys must equal those of a new EnvConfig.
				Assert.Equal(new EnvConfig().KeyboardKeys, saved.KeyboardKeys);
				// Apply writes but leaves the dialog open, unlike OK below.
				Assert.True(dialog.Form.Visible);
			}
		}

		[Fact]
		public void OKWritesAndCloses() {
			using (Dialog dialog = new Dialog()) {
				dialog.Get<CheckBox>("EnableQuickSaveCheckBox").Checked = true;
				dialog.Click("OKButton");
				Assert.True(dialog.Saved().EnableQuickSave);
				Assert.Equal(DialogResult.OK, dialog.Form.DialogResult);
				Assert.False(dialog.Form.Visible);
			}
		}
		[Fact]
		public void ApplyWritesNothingWhenTheMovieSizeIsNotAWholeNumberAboveZero() {
			// One case has a width of zero with a valid height, the other a valid width with a
			// height that is not a number.
			foreach (string[] size in new[] { new[] { "0", "240" }, new[] { "320", "abc" } }) {
				using (Dialog dialog = new Dialog()) {
					dialog.Get<TextBox>("MovieCaptureResizeWidthTextBox").Text = size[0];
					dialog.Get<TextBox>("MovieCaptureResizeHeightTextBox").Text = size[1];
					bool said = false;
					// The refusal is expected to appear as another form with its own modal loop;
					// this Windows Forms timer ticks inside that loop, closes every open form
					// other than the dialog and records that one appeared, so OK returns instead
					// of blocking the test.
					using (Timer closer = new Timer()) {
						closer.Tick += delegate {
							foreach (Form box in Application.OpenForms.Cast<Form>().Where(form => form != dialog.Form).ToArray()) {
								said = true;
								box.Close();
							}
						};
						closer.Start();
						dialog.Click("OKButton");
					}
					Assert.True(said);
					Assert.False(File.Exists(dialog.File));
					Assert.True(dialog.Form.Visible);
				}
			}
		}

		[Fact]
		public void EachPagesResetRestoresThatPageOnly() {
			var pages = new[] {
				Tuple.Create<string, Func<EnvConfig, string>>("ResetSystemButton", config => config.BackgroundRun.ToString()),
				Tuple.Create<string, Func<EnvConfig, string>>("ResetGraphicsButton", config => config.FullscreenMode),
				Tuple.Create<string, Func<EnvConfig, string>>("ResetSoundButton", config => config.SoundQuality + " " + config.SoundVolume + " " + config.FDDSeekSound),
				Tuple.Create<string, Func<EnvConfig, string>>("ResetKeyboardButton", config => config.KeyboardKeys[12] + " " + config.KeyboardSucc[4]),
				Tuple.Create<string, Func<EnvConfig, string>>("ResetJoypadButton", config => config.EnableJoypad + " " + config.JoypadButtons[17] + " " + config.JoypadSucc[17]),
				Tuple.Create<string, Func<EnvConfig, string>>("ResetMiscButton", config => config.EnableQuickSave + " " + config.ScreenCaptureKey + " " + config.ScreenCaptureFormat + " " + config.ScreenCapturePath
					+ " " + config.MovieCaptureKey + " " + config.MovieCaptureResize + " " + config.MovieCaptureWidth + " " + config.MovieCaptureHeight
					+ " " + config.MovieCaptureVideoCodec + " " + config.MovieCaptureSoundFormat + " " + config.MovieCapturePath),
				Tuple.Create<string, Func<EnvConfig, string>>("ResetTenkeyButton", config => config.TenkeyKeys[8].ToString()),
			};
			// Each page gets a dialog of its own over the changed file, so the reset of one page
			// cannot hide the reset of another.
			foreach (var page in pages) {
				using (Dialog dialog = new Dialog(Changed())) {
					string written = File.ReadAllText(dialog.File);
					dialog.Click(page.Item1);
					// Reset alone must leave the file byte for byte as it was; only the Apply that
					// follows writes.
					Assert.Equal(written, File.ReadAllText(dialog.File));
					dialog.Click("ApplyButton");
					foreach (var other in pages) {
						// Each page's projection turns its fields into a string: the page just
						// reset must match a new EnvConfig, and every other page must still match
						// Changed. For ResetSoundButton, the sound string must read "3 100 False".
						Assert.Equal(other.Item2(other == page ? new EnvConfig() : Changed()), other.Item2(dialog.Saved()));
					}
				}
			}
		}

		[Fact]
		public void TheVolumeLabelFollowsTheTrackBar() {
			using (Dialog dialog = new Dialog()) {
				dialog.Get<TrackBar>("SoundVolumeTrackBar").Value = 25;
				Assert.Equal("25%", dialog.Get<Label>("SoundVolumeLabel").Text);
			}
		}
		[Fact]
		public void AClickedButtonTakesTheNextKeyPressed() {
			using (Dialog dialog = new Dialog()) {
				dialog.Click("Keyboard2UpButton");
				// A clicked button waits for a key and shows it with the highlight color, which
				// goes back to the control color once the key is taken.
				Assert.Equal(SystemColors.Highlight, dialog.Get<Button>("Keyboard2UpButton").BackColor);
				dialog.Press(Keys.W);
				Assert.Equal("W", dialog.Get<Button>("Keyboard2UpButton").Text);
				Assert.Equal(SystemColors.Control, dialog.Get<Button>("Keyboard2UpButton").BackColor);
				dialog.Click("Tenkey8Button");
				dialog.Press(Keys.D8);
				dialog.Click("ScreenCaptureShortcutButton");
				// Escape and Tab are taken as keys too, not as closing the dialog or moving focus.
				dialog.Press(Keys.Escape);
				dialog.Click("MovieCaptureShortcutButton");
				dialog.Press(Keys.Tab);
				// Q comes after the last waiting button was filled, so it must not land in any
				// slot.
				dialog.Press(Keys.Q);
				dialog.Click("ApplyButton");
				EnvConfig saved = dialog.Saved();
				Assert.Equal(Keys.W, saved.KeyboardKeys[12]);
				Assert.Equal(Keys.D8, saved.TenkeyKeys[8]);
				Assert.Equal(Keys.Escape, saved.ScreenCaptureKey);
				Assert.Equal(Keys.Tab, saved.MovieCaptureKey);
				Assert.DoesNotContain(Keys.Q, saved.KeyboardKeys.Concat(saved.TenkeyKeys));
			}
		}

		[Fact]
		public void AClickedPadSlotTakesTheFirstButtonHeldOnItsPad() {
			using (Dialog dialog = new Dialog()) {
				Button slot = dialog.Get<Button>("Joypad2Button1");
				dialog.Click("Joypad2Button1");
				// A keyboard key does not fill a slot that waits for a pad button, so the slot
				// stays empty until a pad reports one.
				dialog.Press(Keys.A);
				try {
					// Pad 0 holds 7 and pad 1 holds 5; the expected 5 shows that controller 2
					// reads pad index 1 only.
					Joypad.Press(0, 7);
					Joypad.Press(1, 5);
					dialog.RunUntil(() => slot.Text != "");
				} finally {
					// Releasing in finally keeps the static pad state from leaking into later
					// tests even when the wait throws.
					Joypad.Press(0, 0);
					Joypad.Press(1, 0);
				}
				Assert.Equal("5", slot.Text);
				dialog.Click("ApplyButton");
				// Controller 2 Button1 is slot 12 + 4 = 16.
				Assert.Equal(5, dialog.Saved().JoypadButtons[16]);
				foreach (string name in new[] { "Keyboard1", "Keyboard2", "Joypad1", "Joypad2" }.SelectMany(page => new[] { page + "Button5", page + "Button7" })) {
					Rectangle bounds = dialog.Get<Button>(name).Bounds;
					// A layout check: the left edge of each Succ check box must lie within the
					// horizontal span of its button.
					Assert.InRange(dialog.Get<CheckBox>(name + "SuccCheckBox").Left, bounds.Left, bounds.Right);
				}
			}
		}

		[Fact]
		public void ASecondClickMovesTheWaiting() {
			using (Dialog dialog = new Dialog()) {
				dialog.Click("Joypad1UpButton");
				dialog.Click("Keyboard1UpButton");
				dialog.Click("Keyboard1DownButton");
				// The last click moves the waiting to Keyboard1Down, and both earlier buttons lose
				// their highlight.
				Assert.Equal(SystemColors.Control, dialog.Get<Button>("Keyboard1UpButton").BackColor);
				dialog.Press(Keys.S);
				try {
					Joypad.Press(0, 2);
					// Pumps for the whole second so that a pad button held on pad 0 would have
					// time to reach Joypad1Up, which must stay empty because it no longer waits.
					dialog.RunUntil(() => false);
				} finally {
					Joypad.Press(0, 0);
				}
				Assert.Equal("Up", dialog.Get<Button>("Keyboard1UpButton").Text);
				Assert.Equal("S", dialog.Get<Button>("Keyboard1DownButton").Text);
				Assert.Equal("", dialog.Get<Button>("Joypad1UpButton").Text);
			}
		}

		[Fact]
		public void AFormatPickedFromTheMenuIsWhatApplyWrites() {
			using (Dialog dialog = new Dialog()) {
				dialog.Click("ScreenCaptureConfigButton");
				ToolStripMenuItem[] items = dialog.Menu();
				// The screen capture menu lists the installed GDI+ image encoders by
				// FormatDescription, with the default PNG checked.
				Assert.Equal(ImageCodecInfo.GetImageEncoders().Select(codec => codec.FormatDescription), items.Select(item => item.Text));
				Assert.Equal(new[] { "PNG" }, items.Where(item => item.Checked).Select(item => item.Text));
				items.Single(item => item.Text == "JPEG").PerformClick();
				// The menu is opened again to see that the check mark moved to the item just
				// picked.
				dialog.Click("ScreenCaptureConfigButton");
				Assert.Equal(new[] { "JPEG" }, dialog.Menu().Where(item => item.Checked).Select(item => item.Text));
				dialog.Click("ApplyButton");
				Assert.Equal("JPEG", dialog.Saved().ScreenCaptureFormat);
			}
		}

		[Fact]
		public void TheMovieMenusListTheCodecsWithTheCurrentOneChecked() {
			using (Dialog dialog = new Dialog(Changed())) {
				dialog.Click("MovieCaptureVideoConfigButton");
				Assert.Equal(Codecs.Video, dialog.Menu().Select(item => item.Text));
				Assert.Equal(new[] { Codecs.Video[1] }, dialog.Menu().Where(item => item.Checked).Select(item => item.Text));
				dialog.Click("MovieCaptureSoundConfigButton");
				Assert.Equal(Codecs.Sound, dialog.Menu().Select(item => item.Text));
				Assert.Equal(new[] { Codecs.Sound[1] }, dialog.Menu().Where(item => item.Checked).Select(item => item.Text));
				// Picks the third sound format, so the saved value must differ from both the
				// default (index 0) and the loaded one (index 1).
				dialog.Menu()[2].PerformClick();
				dialog.Click("ApplyButton");
				Assert.Equal(Codecs.Sound[2], dialog.Saved().MovieCaptureSoundFormat);
			}
		}
	}
}
