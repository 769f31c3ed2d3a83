/*
 * Shows the settings read from the file at the given path in the form's controls, lets the user
 * edit them, and writes them back to that file. Each controller page has 48 slot buttons and 48
 * check boxes, 12 per controller, which the constructor finds by name. A key or pad button is
 * assigned by clicking its slot button and then pressing a key, or a pad button that a timer polls
 * for. The shared WaitingButton field tracks that state. Each button's Tag holds its current
 * value, which Apply reads back into a new EnvConfig and saves.
 */
namespace ui {
	using System;
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.IO;
	using System.Linq;
	using System.Windows.Forms;
	
	public partial class EnvConfigForm : Form
	{
		
		/// <summary>
		/// Lays out the controller pages. The Name strings set here are what FindSlots and the
		/// Tenkey lookup search for, so renaming a control makes the constructor throw. Button3, 4,
		/// 6 and 8 of the first two controllers, and Button3 to 6 of the third, are hidden and
		/// disabled.
		/// </summary>
		private void InitializeComponentPart2() {
			this.Keyboard1Button8.Location = new System.Drawing.Point(256, 60);
			this.Keyboard1Button8.Name = "Keyboard1Button8";
			this.Keyboard1Button8.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1Button8.TabIndex = 39;
			this.Keyboard1Button8.TabStop = false;
			this.Keyboard1Button8.UseVisualStyleBackColor = false;
			this.Keyboard1Button8.Visible = false;
			this.Keyboard1Button6.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard1Button6.Enabled = false;
			this.Keyboard1Button6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard1Button6.Location = new System.Drawing.Point(302, 2);
			this.Keyboard1Button6.Name = "Keyboard1Button6";
			this.Keyboard1Button6.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1Button6.TabIndex = 38;
			this.Keyboard1Button6.TabStop = false;
			this.Keyboard1Button6.UseVisualStyleBackColor = false;
			this.Keyboard1Button6.Visible = false;
			this.Keyboard1Button4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard1Button4.Enabled = false;
			this.Keyboard1Button4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard1Button4.Location = new System.Drawing.Point(316, 1);
			this.Keyboard1Button4.Name = "Keyboard1Button4";
			this.Keyboard1Button4.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1Button4.TabIndex = 37;
			this.Keyboard1Button4.TabStop = false;
			this.Keyboard1Button4.UseVisualStyleBackColor = false;
			this.Keyboard1Button4.Visible = false;
			this.Keyboard1Button3.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard1Button3.Enabled = false;
			this.Keyboard1Button3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard1Button3.Location = new System.Drawing.Point(335, 1);
			this.Keyboard1Button3.Name = "Keyboard1Button3";
			this.Keyboard1Button3.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1Button3.TabIndex = 36;
			this.Keyboard1Button3.TabStop = false;
			this.Keyboard1Button3.UseVisualStyleBackColor = false;
			this.Keyboard1Button3.Visible = false;
			this.Keyboard1UpLabel.AutoSize = true;
			this.Keyboard1UpLabel.Location = new System.Drawing.Point(70, 64);
			this.Keyboard1UpLabel.Name = "Keyboard1UpLabel";
			this.Keyboard1UpLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard1UpLabel.TabIndex = 24;
			this.Keyboard1UpLabel.Text = "↑";
			this.Keyboard1DownLabel.AutoSize = true;
			this.Keyboard1DownLabel.Location = new System.Drawing.Point(70, 142);
			this.Keyboard1DownLabel.Name = "Keyboard1DownLabel";
			this.Keyboard1DownLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard1DownLabel.TabIndex = 27;
			this.Keyboard1DownLabel.Text = "↓";
			this.Keyboard1LeftLabel.AutoSize = true;
			this.Keyboard1LeftLabel.Location = new System.Drawing.Point(30, 103);
			this.Keyboard1LeftLabel.Name = "Keyboard1LeftLabel";
			this.Keyboard1LeftLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard1LeftLabel.TabIndex = 25;
			this.Keyboard1LeftLabel.Text = "←";
			this.Keyboard1RightLabel.AutoSize = true;
			this.Keyboard1RightLabel.Location = new System.Drawing.Point(110, 103);
			this.Keyboard1RightLabel.Name = "Keyboard1RightLabel";
			this.Keyboard1RightLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard1RightLabel.TabIndex = 26;
			this.Keyboard1RightLabel.Text = "→";
			this.Keyboard1ALabel.AutoSize = true;
			this.Keyboard1ALabel.Location = new System.Drawing.Point(302, 103);
			this.Keyboard1ALabel.Name = "Keyboard1ALabel";
			this.Keyboard1ALabel.Size = new System.Drawing.Size(11, 12);
			this.Keyboard1ALabel.TabIndex = 34;
			this.Keyboard1ALabel.Text = "II";
			this.Keyboard1BLabel.AutoSize = true;
			this.Keyboard1BLabel.Location = new System.Drawing.Point(346, 103);
			this.Keyboard1BLabel.Name = "Keyboard1BLabel";
			this.Keyboard1BLabel.Size = new System.Drawing.Size(8, 12);
			this.Keyboard1BLabel.TabIndex = 35;
			this.Keyboard1BLabel.Text = "I";
			this.Keyboard1SelectLabel.AutoSize = true;
			this.Keyboard1SelectLabel.Location = new System.Drawing.Point(166, 103);
			this.Keyboard1SelectLabel.Name = "Keyboard1SelectLabel";
			this.Keyboard1SelectLabel.Size = new System.Drawing.Size(47, 12);
			this.Keyboard1SelectLabel.TabIndex = 30;
			this.Keyboard1SelectLabel.Text = "SELECT";
			this.Keyboard1StartLabel.AutoSize = true;
			this.Keyboard1StartLabel.Location = new System.Drawing.Point(222, 103);
			this.Keyboard1StartLabel.Name = "Keyboard1StartLabel";
			this.Keyboard1StartLabel.Size = new System.Drawing.Size(29, 12);
			this.Keyboard1StartLabel.TabIndex = 31;
			this.Keyboard1StartLabel.Text = "RUN";
			this.Keyboard1UpButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard1UpButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard1UpButton.Location = new System.Drawing.Point(58, 21);
			this.Keyboard1UpButton.Name = "Keyboard1UpButton";
			this.Keyboard1UpButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1UpButton.TabIndex = 0;
			this.Keyboard1UpButton.TabStop = false;
			this.Keyboard1UpButton.UseVisualStyleBackColor = false;
			this.Keyboard1DownButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard1DownButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard1DownButton.Location = new System.Drawing.Point(58, 99);
			this.Keyboard1DownButton.Name = "Keyboard1DownButton";
			this.Keyboard1DownButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1DownButton.TabIndex = 3;
			this.Keyboard1DownButton.TabStop = false;
			this.Keyboard1DownButton.UseVisualStyleBackColor = false;
			this.Keyboard1LeftButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard1LeftButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard1LeftButton.Location = new System.Drawing.Point(18, 60);
			this.Keyboard1LeftButton.Name = "Keyboard1LeftButton";
			this.Keyboard1LeftButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1LeftButton.TabIndex = 1;
			this.Keyboard1LeftButton.TabStop = false;
			this.Keyboard1LeftButton.UseVisualStyleBackColor = false;
			this.Keyboard1RightButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard1RightButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard1RightButton.Location = new System.Drawing.Point(98, 60);
			this.Keyboard1RightButton.Name = "Keyboard1RightButton";
			this.Keyboard1RightButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1RightButton.TabIndex = 2;
			this.Keyboard1RightButton.TabStop = false;
			this.Keyboard1RightButton.UseVisualStyleBackColor = false;
			this.Keyboard1Button1.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard1Button1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard1Button1.Location = new System.Drawing.Point(287, 60);
			this.Keyboard1Button1.Name = "Keyboard1Button1";
			this.Keyboard1Button1.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1Button1.TabIndex = 10;
			this.Keyboard1Button1.TabStop = false;
			this.Keyboard1Button1.UseVisualStyleBackColor = false;
			this.Keyboard1Button2.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard1Button2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard1Button2.Location = new System.Drawing.Point(329, 60);
			this.Keyboard1Button2.Name = "Keyboard1Button2";
			this.Keyboard1Button2.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1Button2.TabIndex = 11;
			this.Keyboard1Button2.TabStop = false;
			this.Keyboard1Button2.UseVisualStyleBackColor = false;
			this.Keyboard1Button5.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard1Button5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard1Button5.Location = new System.Drawing.Point(216, 60);
			this.Keyboard1Button5.Name = "Keyboard1Button5";
			this.Keyboard1Button5.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1Button5.TabIndex = 6;
			this.Keyboard1Button5.TabStop = false;
			this.Keyboard1Button5.UseVisualStyleBackColor = false;
			this.Keyboard1Button7.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard1Button7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard1Button7.Location = new System.Drawing.Point(169, 60);
			this.Keyboard1Button7.Name = "Keyboard1Button7";
			this.Keyboard1Button7.Size = new System.Drawing.Size(40, 40);
			this.Keyboard1Button7.TabIndex = 7;
			this.Keyboard1Button7.TabStop = false;
			this.Keyboard1Button7.UseVisualStyleBackColor = false;
			this.Keyboard1UpSuccCheckBox.AutoSize = true;
			this.Keyboard1UpSuccCheckBox.Location = new System.Drawing.Point(71, 5);
			this.Keyboard1UpSuccCheckBox.Name = "Keyboard1UpSuccCheckBox";
			this.Keyboard1UpSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard1UpSuccCheckBox.TabIndex = 12;
			this.Keyboard1UpSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard1UpSuccCheckBox.Visible = false;
			this.Keyboard1DownSuccCheckBox.AutoSize = true;
			this.Keyboard1DownSuccCheckBox.Location = new System.Drawing.Point(71, 83);
			this.Keyboard1DownSuccCheckBox.Name = "Keyboard1DownSuccCheckBox";
			this.Keyboard1DownSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard1DownSuccCheckBox.TabIndex = 15;
			this.Keyboard1DownSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard1DownSuccCheckBox.Visible = false;
			this.Keyboard1LeftSuccCheckBox.AutoSize = true;
			this.Keyboard1LeftSuccCheckBox.Location = new System.Drawing.Point(31, 44);
			this.Keyboard1LeftSuccCheckBox.Name = "Keyboard1LeftSuccCheckBox";
			this.Keyboard1LeftSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard1LeftSuccCheckBox.TabIndex = 13;
			this.Keyboard1LeftSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard1LeftSuccCheckBox.Visible = false;
			this.Keyboard1RightSuccCheckBox.AutoSize = true;
			this.Keyboard1RightSuccCheckBox.Location = new System.Drawing.Point(111, 44);
			this.Keyboard1RightSuccCheckBox.Name = "Keyboard1RightSuccCheckBox";
			this.Keyboard1RightSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard1RightSuccCheckBox.TabIndex = 14;
			this.Keyboard1RightSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard1RightSuccCheckBox.Visible = false;
			this.Keyboard1Button1SuccCheckBox.AutoSize = true;
			this.Keyboard1Button1SuccCheckBox.Location = new System.Drawing.Point(300, 44);
			this.Keyboard1Button1SuccCheckBox.Name = "Keyboard1Button1SuccCheckBox";
			this.Keyboard1Button1SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard1Button1SuccCheckBox.TabIndex = 22;
			this.Keyboard1Button1SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard1Button2SuccCheckBox.AutoSize = true;
			this.Keyboard1Button2SuccCheckBox.Location = new System.Drawing.Point(343, 44);
			this.Keyboard1Button2SuccCheckBox.Name = "Keyboard1Button2SuccCheckBox";
			this.Keyboard1Button2SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard1Button2SuccCheckBox.TabIndex = 23;
			this.Keyboard1Button2SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard1Button5SuccCheckBox.AutoSize = true;
			this.Keyboard1Button5SuccCheckBox.Location = new System.Drawing.Point(228, 44);
			this.Keyboard1Button5SuccCheckBox.Name = "Keyboard1Button5SuccCheckBox";
			this.Keyboard1Button5SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard1Button5SuccCheckBox.TabIndex = 18;
			this.Keyboard1Button5SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard1Button5SuccCheckBox.Visible = false;
			this.Keyboard1Button7SuccCheckBox.AutoSize = true;
			this.Keyboard1Button7SuccCheckBox.Location = new System.Drawing.Point(183, 44);
			this.Keyboard1Button7SuccCheckBox.Name = "Keyboard1Button7SuccCheckBox";
			this.Keyboard1Button7SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard1Button7SuccCheckBox.TabIndex = 19;
			this.Keyboard1Button7SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard1Button7SuccCheckBox.Visible = false;
			this.Keyboard2Page.Controls.Add(this.Keyboard2ShadowPanel);
			this.Keyboard2Page.Location = new System.Drawing.Point(4, 21);
			this.Keyboard2Page.Name = "Keyboard2Page";
			this.Keyboard2Page.Padding = new System.Windows.Forms.Padding(3);
			this.Keyboard2Page.Size = new System.Drawing.Size(420, 207);
			this.Keyboard2Page.TabIndex = 1;
			this.Keyboard2Page.Text = "コントローラ2";
			this.Keyboard2Page.UseVisualStyleBackColor = true;
			this.Keyboard2ShadowPanel.BackColor = System.Drawing.SystemColors.ControlDark;
			this.Keyboard2ShadowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Keyboard2ShadowPanel.Controls.Add(this.Keyboard2Panel);
			this.Keyboard2ShadowPanel.Location = new System.Drawing.Point(18, 22);
			this.Keyboard2ShadowPanel.Name = "Keyboard2ShadowPanel";
			this.Keyboard2ShadowPanel.Size = new System.Drawing.Size(384, 163);
			this.Keyboard2ShadowPanel.TabIndex = 0;
			this.Keyboard2Panel.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard2Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button8SuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button6SuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button4SuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button3SuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button8);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button6);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button4);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button3);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2UpLabel);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2DownLabel);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2LeftLabel);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2RightLabel);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2ALabel);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2BLabel);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2SelectLabel);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2StartLabel);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2UpButton);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2DownButton);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2LeftButton);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2RightButton);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button1);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button2);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button5);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button7);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2UpSuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2DownSuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2LeftSuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2RightSuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button1SuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button2SuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button5SuccCheckBox);
			this.Keyboard2Panel.Controls.Add(this.Keyboard2Button7SuccCheckBox);
			this.Keyboard2Panel.Location = new System.Drawing.Point(-1, -1);
			this.Keyboard2Panel.Name = "Keyboard2Panel";
			this.Keyboard2Panel.Size = new System.Drawing.Size(382, 161);
			this.Keyboard2Panel.TabIndex = 0;
			this.Keyboard2Button8SuccCheckBox.AutoSize = true;
			this.Keyboard2Button8SuccCheckBox.Enabled = false;
			this.Keyboard2Button8SuccCheckBox.Location = new System.Drawing.Point(216, 15);
			this.Keyboard2Button8SuccCheckBox.Name = "Keyboard2Button8SuccCheckBox";
			this.Keyboard2Button8SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2Button8SuccCheckBox.TabIndex = 47;
			this.Keyboard2Button8SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard2Button8SuccCheckBox.Visible = false;
			this.Keyboard2Button6SuccCheckBox.AutoSize = true;
			this.Keyboard2Button6SuccCheckBox.Enabled = false;
			this.Keyboard2Button6SuccCheckBox.Location = new System.Drawing.Point(233, 15);
			this.Keyboard2Button6SuccCheckBox.Name = "Keyboard2Button6SuccCheckBox";
			this.Keyboard2Button6SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2Button6SuccCheckBox.TabIndex = 46;
			this.Keyboard2Button6SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard2Button6SuccCheckBox.Visible = false;
			this.Keyboard2Button4SuccCheckBox.AutoSize = true;
			this.Keyboard2Button4SuccCheckBox.Enabled = false;
			this.Keyboard2Button4SuccCheckBox.Location = new System.Drawing.Point(249, 15);
			this.Keyboard2Button4SuccCheckBox.Name = "Keyboard2Button4SuccCheckBox";
			this.Keyboard2Button4SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2Button4SuccCheckBox.TabIndex = 45;
			this.Keyboard2Button4SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard2Button4SuccCheckBox.Visible = false;
			this.Keyboard2Button3SuccCheckBox.AutoSize = true;
			this.Keyboard2Button3SuccCheckBox.Enabled = false;
			this.Keyboard2Button3SuccCheckBox.Location = new System.Drawing.Point(264, 15);
			this.Keyboard2Button3SuccCheckBox.Name = "Keyboard2Button3SuccCheckBox";
			this.Keyboard2Button3SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2Button3SuccCheckBox.TabIndex = 44;
			this.Keyboard2Button3SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard2Button3SuccCheckBox.Visible = false;
			this.Keyboard2Button8.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard2Button8.Enabled = false;
			this.Keyboard2Button8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard2Button8.Location = new System.Drawing.Point(286, 2);
			this.Keyboard2Button8.Name = "Keyboard2Button8";
			this.Keyboard2Button8.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2Button8.TabIndex = 43;
			this.Keyboard2Button8.TabStop = false;
			this.Keyboard2Button8.UseVisualStyleBackColor = false;
			this.Keyboard2Button8.Visible = false;
			this.Keyboard2Button6.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard2Button6.Enabled = false;
			this.Keyboard2Button6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard2Button6.Location = new System.Drawing.Point(305, 2);
			this.Keyboard2Button6.Name = "Keyboard2Button6";
			this.Keyboard2Button6.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2Button6.TabIndex = 42;
			this.Keyboard2Button6.TabStop = false;
			this.Keyboard2Button6.UseVisualStyleBackColor = false;
			this.Keyboard2Button6.Visible = false;
			this.Keyboard2Button4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard2Button4.Enabled = false;
			this.Keyboard2Button4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard2Button4.Location = new System.Drawing.Point(319, 1);
			this.Keyboard2Button4.Name = "Keyboard2Button4";
			this.Keyboard2Button4.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2Button4.TabIndex = 41;
			this.Keyboard2Button4.TabStop = false;
			this.Keyboard2Button4.UseVisualStyleBackColor = false;
			this.Keyboard2Button4.Visible = false;
			this.Keyboard2Button3.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard2Button3.Enabled = false;
			this.Keyboard2Button3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard2Button3.Location = new System.Drawing.Point(338, 1);
			this.Keyboard2Button3.Name = "Keyboard2Button3";
			this.Keyboard2Button3.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2Button3.TabIndex = 40;
			this.Keyboard2Button3.TabStop = false;
			this.Keyboard2Button3.UseVisualStyleBackColor = false;
			this.Keyboard2Button3.Visible = false;
			this.Keyboard2UpLabel.AutoSize = true;
			this.Keyboard2UpLabel.Location = new System.Drawing.Point(70, 64);
			this.Keyboard2UpLabel.Name = "Keyboard2UpLabel";
			this.Keyboard2UpLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard2UpLabel.TabIndex = 24;
			this.Keyboard2UpLabel.Text = "↑";
			this.Keyboard2DownLabel.AutoSize = true;
			this.Keyboard2DownLabel.Location = new System.Drawing.Point(70, 142);
			this.Keyboard2DownLabel.Name = "Keyboard2DownLabel";
			this.Keyboard2DownLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard2DownLabel.TabIndex = 27;
			this.Keyboard2DownLabel.Text = "↓";
			this.Keyboard2LeftLabel.AutoSize = true;
			this.Keyboard2LeftLabel.Location = new System.Drawing.Point(30, 103);
			this.Keyboard2LeftLabel.Name = "Keyboard2LeftLabel";
			this.Keyboard2LeftLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard2LeftLabel.TabIndex = 25;
			this.Keyboard2LeftLabel.Text = "←";
			this.Keyboard2RightLabel.AutoSize = true;
			this.Keyboard2RightLabel.Location = new System.Drawing.Point(110, 103);
			this.Keyboard2RightLabel.Name = "Keyboard2RightLabel";
			this.Keyboard2RightLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard2RightLabel.TabIndex = 26;
			this.Keyboard2RightLabel.Text = "→";
			this.Keyboard2ALabel.AutoSize = true;
			this.Keyboard2ALabel.Location = new System.Drawing.Point(302, 103);
			this.Keyboard2ALabel.Name = "Keyboard2ALabel";
			this.Keyboard2ALabel.Size = new System.Drawing.Size(11, 12);
			this.Keyboard2ALabel.TabIndex = 34;
			this.Keyboard2ALabel.Text = "II";
			this.Keyboard2BLabel.AutoSize = true;
			this.Keyboard2BLabel.Location = new System.Drawing.Point(346, 103);
			this.Keyboard2BLabel.Name = "Keyboard2BLabel";
			this.Keyboard2BLabel.Size = new System.Drawing.Size(8, 12);
			this.Keyboard2BLabel.TabIndex = 35;
			this.Keyboard2BLabel.Text = "I";
			this.Keyboard2SelectLabel.AutoSize = true;
			this.Keyboard2SelectLabel.Location = new System.Drawing.Point(166, 103);
			this.Keyboard2SelectLabel.Name = "Keyboard2SelectLabel";
			this.Keyboard2SelectLabel.Size = new System.Drawing.Size(47, 12);
			this.Keyboard2SelectLabel.TabIndex = 30;
			this.Keyboard2SelectLabel.Text = "SELECT";
			this.Keyboard2StartLabel.AutoSize = true;
			this.Keyboard2StartLabel.Location = new System.Drawing.Point(222, 103);
			this.Keyboard2StartLabel.Name = "Keyboard2StartLabel";
			this.Keyboard2StartLabel.Size = new System.Drawing.Size(29, 12);
			this.Keyboard2StartLabel.TabIndex = 31;
			this.Keyboard2StartLabel.Text = "RUN";
			this.Keyboard2UpButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard2UpButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard2UpButton.Location = new System.Drawing.Point(58, 21);
			this.Keyboard2UpButton.Name = "Keyboard2UpButton";
			this.Keyboard2UpButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2UpButton.TabIndex = 0;
			this.Keyboard2UpButton.TabStop = false;
			this.Keyboard2UpButton.UseVisualStyleBackColor = false;
			this.Keyboard2DownButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard2DownButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard2DownButton.Location = new System.Drawing.Point(58, 99);
			this.Keyboard2DownButton.Name = "Keyboard2DownButton";
			this.Keyboard2DownButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2DownButton.TabIndex = 3;
			this.Keyboard2DownButton.TabStop = false;
			this.Keyboard2DownButton.UseVisualStyleBackColor = false;
			this.Keyboard2LeftButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard2LeftButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard2LeftButton.Location = new System.Drawing.Point(18, 60);
			this.Keyboard2LeftButton.Name = "Keyboard2LeftButton";
			this.Keyboard2LeftButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2LeftButton.TabIndex = 1;
			this.Keyboard2LeftButton.TabStop = false;
			this.Keyboard2LeftButton.UseVisualStyleBackColor = false;
			this.Keyboard2RightButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard2RightButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard2RightButton.Location = new System.Drawing.Point(98, 60);
			this.Keyboard2RightButton.Name = "Keyboard2RightButton";
			this.Keyboard2RightButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2RightButton.TabIndex = 2;
			this.Keyboard2RightButton.TabStop = false;
			this.Keyboard2RightButton.UseVisualStyleBackColor = false;
			this.Keyboard2Button1.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard2Button1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard2Button1.Location = new System.Drawing.Point(287, 60);
			this.Keyboard2Button1.Name = "Keyboard2Button1";
			this.Keyboard2Button1.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2Button1.TabIndex = 10;
			this.Keyboard2Button1.TabStop = false;
			this.Keyboard2Button1.UseVisualStyleBackColor = false;
			this.Keyboard2Button2.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard2Button2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard2Button2.Location = new System.Drawing.Point(329, 60);
			this.Keyboard2Button2.Name = "Keyboard2Button2";
			this.Keyboard2Button2.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2Button2.TabIndex = 11;
			this.Keyboard2Button2.TabStop = false;
			this.Keyboard2Button2.UseVisualStyleBackColor = false;
			this.Keyboard2Button5.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard2Button5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard2Button5.Location = new System.Drawing.Point(216, 60);
			this.Keyboard2Button5.Name = "Keyboard2Button5";
			this.Keyboard2Button5.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2Button5.TabIndex = 6;
			this.Keyboard2Button5.TabStop = false;
			this.Keyboard2Button5.UseVisualStyleBackColor = false;
			this.Keyboard2Button7.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard2Button7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard2Button7.Location = new System.Drawing.Point(169, 60);
			this.Keyboard2Button7.Name = "Keyboard2Button7";
			this.Keyboard2Button7.Size = new System.Drawing.Size(40, 40);
			this.Keyboard2Button7.TabIndex = 7;
			this.Keyboard2Button7.TabStop = false;
			this.Keyboard2Button7.UseVisualStyleBackColor = false;
			this.Keyboard2UpSuccCheckBox.AutoSize = true;
			this.Keyboard2UpSuccCheckBox.Location = new System.Drawing.Point(71, 5);
			this.Keyboard2UpSuccCheckBox.Name = "Keyboard2UpSuccCheckBox";
			this.Keyboard2UpSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2UpSuccCheckBox.TabIndex = 12;
			this.Keyboard2UpSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard2UpSuccCheckBox.Visible = false;
			this.Keyboard2DownSuccCheckBox.AutoSize = true;
			this.Keyboard2DownSuccCheckBox.Location = new System.Drawing.Point(71, 83);
			this.Keyboard2DownSuccCheckBox.Name = "Keyboard2DownSuccCheckBox";
			this.Keyboard2DownSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2DownSuccCheckBox.TabIndex = 15;
			this.Keyboard2DownSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard2DownSuccCheckBox.Visible = false;
			this.Keyboard2LeftSuccCheckBox.AutoSize = true;
			this.Keyboard2LeftSuccCheckBox.Location = new System.Drawing.Point(31, 44);
			this.Keyboard2LeftSuccCheckBox.Name = "Keyboard2LeftSuccCheckBox";
			this.Keyboard2LeftSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2LeftSuccCheckBox.TabIndex = 13;
			this.Keyboard2LeftSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard2LeftSuccCheckBox.Visible = false;
			this.Keyboard2RightSuccCheckBox.AutoSize = true;
			this.Keyboard2RightSuccCheckBox.Location = new System.Drawing.Point(111, 44);
			this.Keyboard2RightSuccCheckBox.Name = "Keyboard2RightSuccCheckBox";
			this.Keyboard2RightSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2RightSuccCheckBox.TabIndex = 14;
			this.Keyboard2RightSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard2RightSuccCheckBox.Visible = false;
			this.Keyboard2Button1SuccCheckBox.AutoSize = true;
			this.Keyboard2Button1SuccCheckBox.Location = new System.Drawing.Point(300, 44);
			this.Keyboard2Button1SuccCheckBox.Name = "Keyboard2Button1SuccCheckBox";
			this.Keyboard2Button1SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2Button1SuccCheckBox.TabIndex = 22;
			this.Keyboard2Button1SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard2Button2SuccCheckBox.AutoSize = true;
			this.Keyboard2Button2SuccCheckBox.Location = new System.Drawing.Point(343, 44);
			this.Keyboard2Button2SuccCheckBox.Name = "Keyboard2Button2SuccCheckBox";
			this.Keyboard2Button2SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2Button2SuccCheckBox.TabIndex = 23;
			this.Keyboard2Button2SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard2Button5SuccCheckBox.AutoSize = true;
			this.Keyboard2Button5SuccCheckBox.Location = new System.Drawing.Point(228, 44);
			this.Keyboard2Button5SuccCheckBox.Name = "Keyboard2Button5SuccCheckBox";
			this.Keyboard2Button5SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2Button5SuccCheckBox.TabIndex = 18;
			this.Keyboard2Button5SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard2Button5SuccCheckBox.Visible = false;
			this.Keyboard2Button7SuccCheckBox.AutoSize = true;
			this.Keyboard2Button7SuccCheckBox.Location = new System.Drawing.Point(183, 44);
			this.Keyboard2Button7SuccCheckBox.Name = "Keyboard2Button7SuccCheckBox";
			this.Keyboard2Button7SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard2Button7SuccCheckBox.TabIndex = 19;
			this.Keyboard2Button7SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard2Button7SuccCheckBox.Visible = false;
			this.Keyboard3Page.Controls.Add(this.Keyboard3ShadowPanel);
			this.Keyboard3Page.Location = new System.Drawing.Point(4, 21);
			this.Keyboard3Page.Name = "Keyboard3Page";
			this.Keyboard3Page.Padding = new System.Windows.Forms.Padding(3);
			this.Keyboard3Page.Size = new System.Drawing.Size(420, 207);
			this.Keyboard3Page.TabIndex = 1;
			this.Keyboard3Page.Text = "コントローラ3";
			this.Keyboard3Page.UseVisualStyleBackColor = true;
			this.Keyboard3ShadowPanel.BackColor = System.Drawing.SystemColors.ControlDark;
			this.Keyboard3ShadowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Keyboard3ShadowPanel.Controls.Add(this.Keyboard3Panel);
			this.Keyboard3ShadowPanel.Location = new System.Drawing.Point(18, 22);
			this.Keyboard3ShadowPanel.Name = "Keyboard3ShadowPanel";
			this.Keyboard3ShadowPanel.Size = new System.Drawing.Size(384, 163);
			this.Keyboard3ShadowPanel.TabIndex = 0;
			this.Keyboard3Panel.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard3Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button5SuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button6SuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button4SuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button3SuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button5);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button6);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button4);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button3);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3UpLabel);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3DownLabel);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3LeftLabel);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3RightLabel);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3ALabel);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3BLabel);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3SelectLabel);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3StartLabel);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3UpButton);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3DownButton);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3LeftButton);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3RightButton);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button1);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button2);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button7);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button8);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3UpSuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3DownSuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3LeftSuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3RightSuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button1SuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button2SuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button7SuccCheckBox);
			this.Keyboard3Panel.Controls.Add(this.Keyboard3Button8SuccCheckBox);
			this.Keyboard3Panel.Location = new System.Drawing.Point(-1, -1);
			this.Keyboard3Panel.Name = "Keyboard3Panel";
			this.Keyboard3Panel.Size = new System.Drawing.Size(382, 161);
			this.Keyboard3Panel.TabIndex = 0;
			this.Keyboard3Button5SuccCheckBox.AutoSize = true;
			this.Keyboard3Button5SuccCheckBox.Enabled = false;
			this.Keyboard3Button5SuccCheckBox.Location = new System.Drawing.Point(218, 13);
			this.Keyboard3Button5SuccCheckBox.Name = "Keyboard3Button5SuccCheckBox";
			this.Keyboard3Button5SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard3Button5SuccCheckBox.TabIndex = 51;
			this.Keyboard3Button5SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard3Button5SuccCheckBox.Visible = false;
			this.Keyboard3Button6SuccCheckBox.AutoSize = true;
			this.Keyboard3Button6SuccCheckBox.Enabled = false;
			this.Keyboard3Button6SuccCheckBox.Location = new System.Drawing.Point(235, 13);
			this.Keyboard3Button6SuccCheckBox.Name = "Keyboard3Button6SuccCheckBox";
			this.Keyboard3Button6SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard3Button6SuccCheckBox.TabIndex = 50;
			this.Keyboard3Button6SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard3Button6SuccCheckBox.Visible = false;
			this.Keyboard3Button4SuccCheckBox.AutoSize = true;
			this.Keyboard3Button4SuccCheckBox.Enabled = false;
			this.Keyboard3Button4SuccCheckBox.Location = new System.Drawing.Point(251, 13);
			this.Keyboard3Button4SuccCheckBox.Name = "Keyboard3Button4SuccCheckBox";
			this.Keyboard3Button4SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard3Button4SuccCheckBox.TabIndex = 49;
			this.Keyboard3Button4SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard3Button4SuccCheckBox.Visible = false;
			this.Keyboard3Button3SuccCheckBox.AutoSize = true;
			this.Keyboard3Button3SuccCheckBox.Enabled = false;
			this.Keyboard3Button3SuccCheckBox.Location = new System.Drawing.Point(266, 13);
			this.Keyboard3Button3SuccCheckBox.Name = "Keyboard3Button3SuccCheckBox";
			this.Keyboard3Button3SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard3Button3SuccCheckBox.TabIndex = 48;
			this.Keyboard3Button3SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard3Button3SuccCheckBox.Visible = false;
			this.Keyboard3Button5.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard3Button5.Enabled = false;
			this.Keyboard3Button5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard3Button5.Location = new System.Drawing.Point(288, -1);
			this.Keyboard3Button5.Name = "Keyboard3Button5";
			this.Keyboard3Button5.Size = new System.Drawing.Size(40, 40);
			this.Keyboard3Button5.TabIndex = 47;
			this.Keyboard3Button5.TabStop = false;
			this.Keyboard3Button5.UseVisualStyleBackColor = false;
			this.Keyboard3Button5.Visible = false;
			this.Keyboard3Button6.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard3Button6.Enabled = false;
			this.Keyboard3Button6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard3Button6.Location = new System.Drawing.Point(307, -1);
			this.Keyboard3Button6.Name = "Keyboard3Button6";
			this.Keyboard3Button6.Size = new System.Drawing.Size(40, 40);
			this.Keyboard3Button6.TabIndex = 46;
			this.Keyboard3Button6.TabStop = false;
			this.Keyboard3Button6.UseVisualStyleBackColor = false;
			this.Keyboard3Button6.Visible = false;
			this.Keyboard3Button4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard3Button4.Enabled = false;
			this.Keyboard3Button4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard3Button4.Location = new System.Drawing.Point(321, -2);
			this.Keyboard3Button4.Name = "Keyboard3Button4";
			this.Keyboard3Button4.Size = new System.Drawing.Size(40, 40);
			this.Keyboard3Button4.TabIndex = 45;
			this.Keyboard3Button4.TabStop = false;
			this.Keyboard3Button4.UseVisualStyleBackColor = false;
			this.Keyboard3Button4.Visible = false;
			this.Keyboard3Button3.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard3Button3.Enabled = false;
			this.Keyboard3Button3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard3Button3.Location = new System.Drawing.Point(340, -2);
			this.Keyboard3Button3.Name = "Keyboard3Button3";
			this.Keyboard3Button3.Size = new System.Drawing.Size(40, 40);
			this.Keyboard3Button3.TabIndex = 44;
			this.Keyboard3Button3.TabStop = false;
			this.Keyboard3Button3.UseVisualStyleBackColor = false;
			this.Keyboard3Button3.Visible = false;
			this.Keyboard3UpLabel.AutoSize = true;
			this.Keyboard3UpLabel.Location = new System.Drawing.Point(59, 63);
			this.Keyboard3UpLabel.Name = "Keyboard3UpLabel";
			this.Keyboard3UpLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard3UpLabel.TabIndex = 24;
			this.Keyboard3UpLabel.Text = "↑";
			this.Keyboard3DownLabel.AutoSize = true;
			this.Keyboard3DownLabel.Location = new System.Drawing.Point(59, 141);
			this.Keyboard3DownLabel.Name = "Keyboard3DownLabel";
			this.Keyboard3DownLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard3DownLabel.TabIndex = 27;
			this.Keyboard3DownLabel.Text = "↓";
			this.Keyboard3LeftLabel.AutoSize = true;
			this.Keyboard3LeftLabel.Location = new System.Drawing.Point(20, 102);
			this.Keyboard3LeftLabel.Name = "Keyboard3LeftLabel";
			this.Keyboard3LeftLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard3LeftLabel.TabIndex = 25;
			this.Keyboard3LeftLabel.Text = "←";
			this.Keyboard3RightLabel.AutoSize = true;
			this.Keyboard3RightLabel.Location = new System.Drawing.Point(98, 102);
			this.Keyboard3RightLabel.Name = "Keyboard3RightLabel";
			this.Keyboard3RightLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard3RightLabel.TabIndex = 26;
			this.Keyboard3RightLabel.Text = "→";
			this.Keyboard3ALabel.AutoSize = true;
			this.Keyboard3ALabel.Location = new System.Drawing.Point(347, 102);
			this.Keyboard3ALabel.Name = "Keyboard3ALabel";
			this.Keyboard3ALabel.Size = new System.Drawing.Size(13, 12);
			this.Keyboard3ALabel.TabIndex = 34;
			this.Keyboard3ALabel.Text = "A";
			this.Keyboard3BLabel.AutoSize = true;
			this.Keyboard3BLabel.Location = new System.Drawing.Point(307, 141);
			this.Keyboard3BLabel.Name = "Keyboard3BLabel";
			this.Keyboard3BLabel.Size = new System.Drawing.Size(13, 12);
			this.Keyboard3BLabel.TabIndex = 35;
			this.Keyboard3BLabel.Text = "B";
			this.Keyboard3SelectLabel.AutoSize = true;
			this.Keyboard3SelectLabel.Location = new System.Drawing.Point(166, 103);
			this.Keyboard3SelectLabel.Name = "Keyboard3SelectLabel";
			this.Keyboard3SelectLabel.Size = new System.Drawing.Size(47, 12);
			this.Keyboard3SelectLabel.TabIndex = 30;
			this.Keyboard3SelectLabel.Text = "SELECT";
			this.Keyboard3StartLabel.AutoSize = true;
			this.Keyboard3StartLabel.Location = new System.Drawing.Point(222, 103);
			this.Keyboard3StartLabel.Name = "Keyboard3StartLabel";
			this.Keyboard3StartLabel.Size = new System.Drawing.Size(29, 12);
			this.Keyboard3StartLabel.TabIndex = 31;
			this.Keyboard3StartLabel.Text = "RUN";
			this.Keyboard3UpButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard3UpButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard3UpButton.Location = new System.Drawing.Point(47, 20);
			this.Keyboard3UpButton.Name = "Keyboard3UpButton";
			this.Keyboard3UpButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard3UpButton.TabIndex = 0;
			this.Keyboard3UpButton.TabStop = false;
			this.Keyboard3UpButton.UseVisualStyleBackColor = false;
			this.Keyboard3DownButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard3DownButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard3DownButton.Location = new System.Drawing.Point(47, 98);
			this.Keyboard3DownButton.Name = "Keyboard3DownButton";
			this.Keyboard3DownButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard3DownButton.TabIndex = 3;
			this.Keyboard3DownButton.TabStop = false;
			this.Keyboard3DownButton.UseVisualStyleBackColor = false;
			this.Keyboard3LeftButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard3LeftButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard3LeftButton.Location = new System.Drawing.Point(8, 59);
			this.Keyboard3LeftButton.Name = "Keyboard3LeftButton";
			this.Keyboard3LeftButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard3LeftButton.TabIndex = 1;
			this.Keyboard3LeftButton.TabStop = false;
			this.Keyboard3LeftButton.UseVisualStyleBackColor = false;
			this.Keyboard3RightButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard3RightButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard3RightButton.Location = new System.Drawing.Point(86, 59);
			this.Keyboard3RightButton.Name = "Keyboard3RightButton";
			this.Keyboard3RightButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard3RightButton.TabIndex = 2;
			this.Keyboard3RightButton.TabStop = false;
			this.Keyboard3RightButton.UseVisualStyleBackColor = false;
			this.Keyboard3Button1.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard3Button1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard3Button1.Location = new System.Drawing.Point(333, 59);
			this.Keyboard3Button1.Name = "Keyboard3Button1";
			this.Keyboard3Button1.Size = new System.Drawing.Size(40, 40);
			this.Keyboard3Button1.TabIndex = 10;
			this.Keyboard3Button1.TabStop = false;
			this.Keyboard3Button1.UseVisualStyleBackColor = false;
			this.Keyboard3Button2.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard3Button2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard3Button2.Location = new System.Drawing.Point(293, 98);
			this.Keyboard3Button2.Name = "Keyboard3Button2";
			this.Keyboard3Button2.Size = new System.Drawing.Size(40, 40);
			this.Keyboard3Button2.TabIndex = 11;
		}
		
		/// <summary>
		/// The slots of a controller in the order of the settings' arrays.
		/// </summary>
		private static readonly string[] Slots = { "Up", "Down", "Left", "Right", "Button1", "Button2", "Button3", "Button4", "Button5", "Button6", "Button7", "Button8" };
		
		/// <summary>
		/// The settings file that is loaded at construction and saved by Apply. Its directory also
		/// holds the QuickSave folder.
		/// </summary>
		private readonly string path;
		/// <summary>
		/// Keyboard and Joypad arrays hold 48 entries: index / 12 is the controller and index % 12
		/// is the slot in Slots order. Each button's Tag holds its Keys value or pad button number.
		/// </summary>
		private readonly Button[] KeyboardButtons, JoypadButtons, TenkeyButtons;
		private readonly CheckBox[] KeyboardSuccCheckBoxes, JoypadSuccCheckBoxes;
		private readonly RadioButton[] SoundQualityRadioButtons;
		/// <summary>
		/// Polls the pad every 50 ms, but only while a pad slot waits for input.
		/// </summary>
		private readonly Timer JoypadTimer = new Timer();
		private readonly ContextMenuStrip ChoiceMenu = new ContextMenuStrip();
		/// <summary>
		/// The slot button that the next key or pad press is assigned to, or null when none is
		/// waiting.
		/// </summary>
		private Button WaitingButton;
		
		public EnvConfigForm(string path) {
			// The controls must exist before the Find calls below can locate them.
			this.InitializeComponent();
			this.path = path;
			// Items are added before ShowGraphics so that it can select the loaded mode by value.
			this.GraphicsFullscreenModeComboBox.Items.AddRange(new object[] { "640x480", "800x600", "1024x768" });
			this.SoundQualityRadioButtons = new RadioButton[] { this.SoundQualityNoneRadioButton, this.SoundQualityLowRadioButton, this.SoundQualityMiddleRadioButton, this.SoundQualityHighRadioButton };
			this.KeyboardButtons = this.FindSlots<Button>("Keyboard", "");
			this.KeyboardSuccCheckBoxes = this.FindSlots<CheckBox>("Keyboard", "SuccCheckBox");
			this.JoypadButtons = this.FindSlots<Button>("Joypad", "");
			this.JoypadSuccCheckBoxes = this.FindSlots<CheckBox>("Joypad", "SuccCheckBox");
			// Tenkey0Button to Tenkey9Button, where the array index equals the digit.
			this.TenkeyButtons = Enumerable.Range(0, 10).Select(digit => (Button)this.Controls.Find("Tenkey" + digit + "Button", true)[0]).ToArray();
			// All buttons that capture a keyboard key share one handler, including the two capture
			// shortcut buttons.
			foreach (Button button in this.KeyboardButtons.Concat(this.TenkeyButtons).Concat(new Button[] { this.ScreenCaptureShortcutButton, this.MovieCaptureShortcutButton })) {
				button.Click += new System.EventHandler(this.KeyButton_Click);
			}
			foreach (Button button in this.JoypadButtons) {
				button.Click += new System.EventHandler(this.JoypadButton_Click);
			}
			this.JoypadTimer.Interval = 50;
			this.JoypadTimer.Tick += new System.EventHandler(this.JoypadTimer_Tick);
			
			// Each Show method sets the Tags that Apply casts later, so all of them must run
			// before Apply can be used.
			EnvConfig config = EnvConfig.Load(path);
			this.ShowSystem(config);
			this.ShowGraphics(config);
			this.ShowSound(config);
			this.ShowKeyboard(config);
			this.ShowJoypad(config);
			this.ShowMisc(config);
			this.ShowTenkey(config);
		}
		
		/// <summary>
		/// The 48 slot buttons of the keyboard or pad page (KeyboardNUpButton ... KeyboardNButton8), or their check boxes when the suffix is "SuccCheckBox".
		/// </summary>
		private T[] FindSlots<T>(string kind, string suffix) where T : Control {
			// Example: i = 13 gives controller 13 / 12 + 1 = 2 and slot Slots[1] = "Down", so the
			// name is "Keyboard2DownButton". i = 16 gives "Keyboard2Button1", because Button slots
			// take no extra "Button" word. A name with no matching control makes [0] throw.
			return Enumerable.Range(0, 48).Select(i => {
				string slot = Slots[i % 12];
				string name = kind + (i / 12 + 1) + slot + (suffix != "" || slot.StartsWith("Button") ? suffix : "Button");
				return (T)this.Controls.Find(name, true)[0];
			}).ToArray();
		}
		
		private void ShowSystem(EnvConfig config) {
			this.BackgroundRunCheckBox.Checked = config.BackgroundRun;
		}
		
		private void ShowGraphics(EnvConfig config) {
			this.GraphicsFullscreenModeComboBox.SelectedItem = config.FullscreenMode;
		}
		
		private void ShowSound(EnvConfig config) {
			// SoundQuality is an index into the four radio buttons, from none up to high.
			// TrackBar.Value throws if the volume is outside the bar's range.
			this.SoundQualityRadioButtons[config.SoundQuality].Checked = true;
			this.SoundVolumeTrackBar.Value = config.SoundVolume;
			this.FDDSeekSoundCheckBox.Checked = config.FDDSeekSound;
		}
		
		private void ShowKeyboard(EnvConfig config) {
			for (int i = 0; i < 48; i++) {
				SetKey(this.KeyboardButtons[i], config.KeyboardKeys[i]);
				this.KeyboardSuccCheckBoxes[i].Checked = config.KeyboardSucc[i];
			}
		}
		
		private void ShowJoypad(EnvConfig config) {
			this.EnableJoypadCheckBox.Checked = config.EnableJoypad;
			for (int i = 0; i < 48; i++) {
				SetJoypadButton(this.JoypadButtons[i], config.JoypadButtons[i]);
				this.JoypadSuccCheckBoxes[i].Checked = config.JoypadSucc[i];
			}
		}
		
		private void ShowMisc(EnvConfig config) {
			this.EnableQuickSaveCheckBox.Checked = config.EnableQuickSave;
			SetKey(this.ScreenCaptureShortcutButton, config.ScreenCaptureKey);
			this.ScreenCaptureConfigButton.Tag = config.ScreenCaptureFormat;
			this.ScreenCapturePathTextBox.Text = config.ScreenCapturePath;
			SetKey(this.MovieCaptureShortcutButton, config.MovieCaptureKey);
			this.MovieCaptureResizeCheckBox.Checked = config.MovieCaptureResize;
			this.MovieCaptureResizeWidthTextBox.Text = config.MovieCaptureWidth.ToString();
			this.MovieCaptureResizeHeightTextBox.Text = config.MovieCaptureHeight.ToString();
			this.MovieCaptureVideoConfigButton.Tag = config.MovieCaptureVideoCodec;
			this.MovieCaptureSoundConfigButton.Tag = config.MovieCaptureSoundFormat;
			this.MovieCapturePathTextBox.Text = config.MovieCapturePath;
		}
		
		private void ShowTenkey(EnvConfig config) {
			for (int digit = 0; digit < 10; digit++) {
				SetKey(this.TenkeyButtons[digit], config.TenkeyKeys[digit]);
			}
		}
		
		/// <summary>
		/// The Tag keeps the Keys value that Apply reads back. Keys.None is shown as a blank
		/// caption.
		/// </summary>
		private static void SetKey(Button button, Keys key) {
			button.Tag = key;
			button.Text = key == Keys.None ? "" : key.ToString();
		}
		
		/// <summary>
		/// A number of 0 means no pad button is assigned and is shown blank.
		/// </summary>
		private static void SetJoypadButton(Button button, int number) {
			button.Tag = number;
			button.Text = number == 0 ? "" : number.ToString();
		}
		
		/// <summary>
		/// Writes what the controls hold to the settings file; false, with nothing written, when the movie size is not valid.
		/// </summary>
		private bool Apply() {
			int width, height;
			// A width or height that is not an integer, or is 0 or negative, such as "0" or "abc",
			// is rejected before any config is built.
			if (!int.TryParse(this.MovieCaptureResizeWidthTextBox.Text, out width) || width <= 0
				|| !int.TryParse(this.MovieCaptureResizeHeightTextBox.Text, out height) || height <= 0) {
				MessageBox.Show(this, "動画サイズには1以上の整数を入力してください。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			EnvConfig config = new EnvConfig();
			config.BackgroundRun = this.BackgroundRunCheckBox.Checked;
			config.FullscreenMode = (string)this.GraphicsFullscreenModeComboBox.SelectedItem;
			config.SoundQuality = Array.FindIndex(this.SoundQualityRadioButtons, radioButton => radioButton.Checked);
			config.SoundVolume = this.SoundVolumeTrackBar.Value;
			config.FDDSeekSound = this.FDDSeekSoundCheckBox.Checked;
			// The Tag casts depend on SetKey and SetJoypadButton having stored a Keys or int in
			// every button.
			config.KeyboardKeys = this.KeyboardButtons.Select(button => (Keys)button.Tag).ToArray();
			config.KeyboardSucc = this.KeyboardSuccCheckBoxes.Select(checkBox => checkBox.Checked).ToArray();
			config.EnableJoypad = this.EnableJoypadCheckBox.Checked;
			config.JoypadButtons = this.JoypadButtons.Select(button => (int)button.Tag).ToArray();
			config.JoypadSucc = this.JoypadSuccCheckBoxes.Select(checkBox => checkBox.Checked).ToArray();
			config.EnableQuickSave = this.EnableQuickSaveCheckBox.Checked;
			config.ScreenCaptureKey = (Keys)this.ScreenCaptureShortcutButton.Tag;
			config.ScreenCaptureFormat = (string)this.ScreenCaptureConfigButton.Tag;
			config.ScreenCapturePath = this.ScreenCapturePathTextBox.Text;
			config.MovieCaptureKey = (Keys)this.MovieCaptureShortcutButton.Tag;
			config.MovieCaptureResize = this.MovieCaptureResizeCheckBox.Checked;
			config.MovieCaptureWidth = width;
			config.MovieCaptureHeight = height;
			config.MovieCaptureVideoCodec = (string)this.MovieCaptureVideoConfigButton.Tag;
			config.MovieCaptureSoundFormat = (string)this.MovieCaptureSoundConfigButton.Tag;
			config.MovieCapturePath = this.MovieCapturePathTextBox.Text;
			config.TenkeyKeys = this.TenkeyButtons.Select(button => (Keys)button.Tag).ToArray();
			config.Save(this.path);
			return true;
		}
		
		private void ApplyButton_Click(object sender, EventArgs e) {
			this.Apply();
		}
		
		private void OKButton_Click(object sender, EventArgs e) {
			// The form stays open when Apply rejects the movie size, so the user can correct it.
			if (this.Apply()) {
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
		}
		
		private void CancelButton_Click(object sender, EventArgs e) {
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}
		
		private void EnvConfigForm_FormClosed(object sender, FormClosedEventArgs e) {
			// Stops the polling, so no tick runs against a closed form.
			this.JoypadTimer.Stop();
		}
		
		private void ResetSystemButton_Click(object sender, EventArgs e) {
			// new EnvConfig() supplies the defaults. Only this section's controls change, and
			// nothing is saved until Apply.
			this.ShowSystem(new EnvConfig());
		}
		
		private void ResetGraphicsButton_Click(object sender, EventArgs e) {
			this.ShowGraphics(new EnvConfig());
		}
		
		private void ResetSoundButton_Click(object sender, EventArgs e) {
			this.ShowSound(new EnvConfig());
		}
		
		private void ResetKeyboardButton_Click(object sender, EventArgs e) {
			this.ShowKeyboard(new EnvConfig());
		}
		
		private void ResetJoypadButton_Click(object sender, EventArgs e) {
			this.ShowJoypad(new EnvConfig());
		}
		
		private void ResetMiscButton_Click(object sender, EventArgs e) {
			this.ShowMisc(new EnvConfig());
		}
		
		private void ResetTenkeyButton_Click(object sender, EventArgs e) {
			this.ShowTenkey(new EnvConfig());
		}
		
		private void SoundVolumeTrackBar_ValueChanged(object sender, EventArgs e) {
			this.SoundVolumeLabel.Text = this.SoundVolumeTrackBar.Value + "%";
		}
		
		/// <summary>
		/// Makes the button wait for the key or pad button to assign to it; only one button waits at a time.
		/// </summary>
		private void Wait(Button button) {
			// Clears any earlier wait first, restoring that button's colour and stopping pad
			// polling. Clicking another slot therefore moves the wait to it.
			this.StopWaiting();
			this.WaitingButton = button;
			button.BackColor = SystemColors.Highlight;
		}
		
		private void StopWaiting() {
			this.JoypadTimer.Stop();
			if (this.WaitingButton != null) {
				// Control is the back colour the designer gives the active slot buttons.
				this.WaitingButton.BackColor = SystemColors.Control;
				this.WaitingButton = null;
			}
		}
		
		private void KeyButton_Click(object sender, EventArgs e) {
			this.Wait((Button)sender);
		}
		
		private void JoypadButton_Click(object sender, EventArgs e) {
			this.Wait((Button)sender);
			// The timer starts after Wait, because Wait's StopWaiting would stop it.
			this.JoypadTimer.Start();
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys go through normal handling when no slot waits, or when a pad slot waits (the
			// timer is running).
			if (this.WaitingButton == null || this.JoypadTimer.Enabled) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// Masking with KeyCode drops modifier flags, so Shift+A is stored as A. Returning true
			// consumes the key, so the focused control does not also act on it.
			SetKey(this.WaitingButton, keyData & Keys.KeyCode);
			this.StopWaiting();
			return true;
		}
		
		private void JoypadTimer_Tick(object sender, EventArgs e) {
			// The waiting button's position / 12 picks the pad to poll. For example, index 30
			// polls pad 2, counting from 0. A result of 0 keeps polling.
			int number = Joypad.GetPressedButton(Array.IndexOf(this.JoypadButtons, this.WaitingButton) / 12);
			if (number != 0) {
				SetJoypadButton(this.WaitingButton, number);
				this.StopWaiting();
			}
		}
		
		private void ChooseFolder(TextBox textBox) {
			using (FolderBrowserDialog dialog = new FolderBrowserDialog()) {
				// The dialog opens at the current text. Cancelling leaves the text box unchanged.
				dialog.SelectedPath = textBox.Text;
				if (dialog.ShowDialog(this) == DialogResult.OK) {
					textBox.Text = dialog.SelectedPath;
				}
			}
		}
		
		private void ScreenCapturePathButton_Click(object sender, EventArgs e) {
			this.ChooseFolder(this.ScreenCapturePathTextBox);
		}
		
		private void MovieCapturePathButton_Click(object sender, EventArgs e) {
			this.ChooseFolder(this.MovieCapturePathTextBox);
		}
		
		/// <summary>
		/// Lists the choices in a menu under the button, the button's current one (its Tag) checked; the one picked becomes its Tag.
		/// </summary>
		private void ShowChoiceMenu(Button button, string[] choices) {
			// The menu is reused, so old items are cleared first to stop them from piling up.
			this.ChoiceMenu.Items.Clear();
			foreach (string choice in choices) {
				ToolStripMenuItem item = new ToolStripMenuItem(choice);
				item.Checked = choice == (string)button.Tag;
				// Each handler captures its own choice and writes it to the Tag, where Apply reads
				// it as the saved value.
				item.Click += delegate { button.Tag = choice; };
				this.ChoiceMenu.Items.Add(item);
			}
			// Opens the menu just below the button's bottom edge.
			this.ChoiceMenu.Show(button, new Point(0, button.Height));
		}
		
		private void ScreenCaptureConfigButton_Click(object sender, EventArgs e) {
			// The choices are the descriptions of the image encoders installed with GDI+.
			this.ShowChoiceMenu(this.ScreenCaptureConfigButton, ImageCodecInfo.GetImageEncoders().Select(codec => codec.FormatDescription).ToArray());
		}
		
		private void MovieCaptureVideoConfigButton_Click(object sender, EventArgs e) {
			this.ShowChoiceMenu(this.MovieCaptureVideoConfigButton, Codecs.Video);
		}
		
		private void MovieCaptureSoundConfigButton_Click(object sender, EventArgs e) {
			this.ShowChoiceMenu(this.MovieCaptureSoundConfigButton, Codecs.Sound);
		}
		
		private void ResetQuickSaveButton_Click(object sender, EventArgs e) {
			// Only a Yes answer goes on to delete anything.
			if (MessageBox.Show(this, "クイックセーブを初期化します。よろしいですか？", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) {
				return;
			}
			// The QuickSave folder sits beside the settings file. GetFullPath lets a bare relative
			// file name still resolve to a directory.
			string folder = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(this.path)), "QuickSave");
			if (Directory.Exists(folder)) {
				// Only the files directly in the folder are deleted; subfolders and the folder
				// itself remain. A missing folder does nothing.
				foreach (string file in Directory.GetFiles(folder)) {
					File.Delete(file);
				}
			}
		}
	}
}
