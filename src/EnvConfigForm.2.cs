/*
 * Sets the position, size and style of the button, label and check box controls for the keyboard
 * and gamepad controller tabs.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace ui
{
	public partial class EnvConfigForm : System.Windows.Forms.Form
	{
        private void InitializeComponentPart3()
        {
			// Keyboard3Button2
			
			this.Keyboard3Button2.TabStop = false;
			this.Keyboard3Button2.UseVisualStyleBackColor = false;
			
			// Keyboard3Button7
			
			this.Keyboard3Button7.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard3Button7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard3Button7.Location = new System.Drawing.Point(147, 98);
			this.Keyboard3Button7.Name = "Keyboard3Button7";
			this.Keyboard3Button7.Size = new System.Drawing.Size(40, 40);
			this.Keyboard3Button7.TabIndex = 6;
			this.Keyboard3Button7.TabStop = false;
			this.Keyboard3Button7.UseVisualStyleBackColor = false;
			
			// Keyboard3Button8
			
			this.Keyboard3Button8.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard3Button8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard3Button8.Location = new System.Drawing.Point(193, 98);
			this.Keyboard3Button8.Name = "Keyboard3Button8";
			this.Keyboard3Button8.Size = new System.Drawing.Size(40, 40);
			this.Keyboard3Button8.TabIndex = 7;
			this.Keyboard3Button8.TabStop = false;
			this.Keyboard3Button8.UseVisualStyleBackColor = false;
			
			// Keyboard3UpSuccCheckBox
			
			this.Keyboard3UpSuccCheckBox.AutoSize = true;
			this.Keyboard3UpSuccCheckBox.Location = new System.Drawing.Point(60, 4);
			this.Keyboard3UpSuccCheckBox.Name = "Keyboard3UpSuccCheckBox";
			this.Keyboard3UpSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard3UpSuccCheckBox.TabIndex = 12;
			this.Keyboard3UpSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard3UpSuccCheckBox.Visible = false;
			
			// Keyboard3DownSuccCheckBox
			
			this.Keyboard3DownSuccCheckBox.AutoSize = true;
			this.Keyboard3DownSuccCheckBox.Location = new System.Drawing.Point(60, 82);
			this.Keyboard3DownSuccCheckBox.Name = "Keyboard3DownSuccCheckBox";
			this.Keyboard3DownSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard3DownSuccCheckBox.TabIndex = 15;
			this.Keyboard3DownSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard3DownSuccCheckBox.Visible = false;
			
			// Keyboard3LeftSuccCheckBox
			
			this.Keyboard3LeftSuccCheckBox.AutoSize = true;
			this.Keyboard3LeftSuccCheckBox.Location = new System.Drawing.Point(21, 43);
			this.Keyboard3LeftSuccCheckBox.Name = "Keyboard3LeftSuccCheckBox";
			this.Keyboard3LeftSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard3LeftSuccCheckBox.TabIndex = 13;
			this.Keyboard3LeftSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard3LeftSuccCheckBox.Visible = false;
			
			// Keyboard3RightSuccCheckBox
			
			this.Keyboard3RightSuccCheckBox.AutoSize = true;
			this.Keyboard3RightSuccCheckBox.Location = new System.Drawing.Point(99, 43);
			this.Keyboard3RightSuccCheckBox.Name = "Keyboard3RightSuccCheckBox";
			this.Keyboard3RightSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard3RightSuccCheckBox.TabIndex = 14;
			this.Keyboard3RightSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard3RightSuccCheckBox.Visible = false;
			
			// Keyboard3Button1SuccCheckBox
			
			this.Keyboard3Button1SuccCheckBox.AutoSize = true;
			this.Keyboard3Button1SuccCheckBox.Location = new System.Drawing.Point(346, 43);
			this.Keyboard3Button1SuccCheckBox.Name = "Keyboard3Button1SuccCheckBox";
			this.Keyboard3Button1SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard3Button1SuccCheckBox.TabIndex = 22;
			this.Keyboard3Button1SuccCheckBox.UseVisualStyleBackColor = true;
			
			// Keyboard3Button2SuccCheckBox
			
			this.Keyboard3Button2SuccCheckBox.AutoSize = true;
			this.Keyboard3Button2SuccCheckBox.Location = new System.Drawing.Point(307, 82);
			this.Keyboard3Button2SuccCheckBox.Name = "Keyboard3Button2SuccCheckBox";
			this.Keyboard3Button2SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard3Button2SuccCheckBox.TabIndex = 23;
			this.Keyboard3Button2SuccCheckBox.UseVisualStyleBackColor = true;
			
			// Keyboard3Button7SuccCheckBox
			
			this.Keyboard3Button7SuccCheckBox.AutoSize = true;
			this.Keyboard3Button7SuccCheckBox.Location = new System.Drawing.Point(161, 82);
			this.Keyboard3Button7SuccCheckBox.Name = "Keyboard3Button7SuccCheckBox";
			this.Keyboard3Button7SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard3Button7SuccCheckBox.TabIndex = 18;
			this.Keyboard3Button7SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard3Button7SuccCheckBox.Visible = false;
			
			// Keyboard3Button8SuccCheckBox
			
			this.Keyboard3Button8SuccCheckBox.AutoSize = true;
			this.Keyboard3Button8SuccCheckBox.Location = new System.Drawing.Point(205, 82);
			this.Keyboard3Button8SuccCheckBox.Name = "Keyboard3Button8SuccCheckBox";
			this.Keyboard3Button8SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard3Button8SuccCheckBox.TabIndex = 19;
			this.Keyboard3Button8SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard3Button8SuccCheckBox.Visible = false;
			
			// Keyboard4Page
			
			this.Keyboard4Page.Controls.Add(this.Keyboard4ShadowPanel);
			this.Keyboard4Page.Location = new System.Drawing.Point(4, 21);
			this.Keyboard4Page.Name = "Keyboard4Page";
			this.Keyboard4Page.Padding = new System.Windows.Forms.Padding(3);
			this.Keyboard4Page.Size = new System.Drawing.Size(420, 207);
			this.Keyboard4Page.TabIndex = 1;
			this.Keyboard4Page.Text = "コントローラ4";
			this.Keyboard4Page.UseVisualStyleBackColor = true;
			
			// Keyboard4ShadowPanel
			
			this.Keyboard4ShadowPanel.BackColor = System.Drawing.SystemColors.ControlDark;
			this.Keyboard4ShadowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Keyboard4ShadowPanel.Controls.Add(this.Keyboard4Panel);
			this.Keyboard4ShadowPanel.Location = new System.Drawing.Point(18, 22);
			this.Keyboard4ShadowPanel.Name = "Keyboard4ShadowPanel";
			this.Keyboard4ShadowPanel.Size = new System.Drawing.Size(384, 163);
			this.Keyboard4ShadowPanel.TabIndex = 0;
			
			// Keyboard4Panel
			
			this.Keyboard4Panel.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard4Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Keyboard4Panel.Controls.Add(this.Keyboard4Button5SuccCheckBox);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4Button6SuccCheckBox);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4Button4SuccCheckBox);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4Button3SuccCheckBox);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4Button5);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4Button6);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4Button4);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4Button3);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4UpLabel);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4DownLabel);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4LeftLabel);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4RightLabel);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4ALabel);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4BLabel);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4SelectLabel);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4StartLabel);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4UpButton);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4DownButton);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4LeftButton);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4RightButton);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4Button1);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4Button2);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4Button7);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4Button8);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4UpSuccCheckBox);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4DownSuccCheckBox);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4LeftSuccCheckBox);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4RightSuccCheckBox);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4Button1SuccCheckBox);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4Button2SuccCheckBox);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4Button7SuccCheckBox);
			this.Keyboard4Panel.Controls.Add(this.Keyboard4Button8SuccCheckBox);
			this.Keyboard4Panel.Location = new System.Drawing.Point(-1, -1);
			this.Keyboard4Panel.Name = "Keyboard4Panel";
			this.Keyboard4Panel.Size = new System.Drawing.Size(382, 161);
			this.Keyboard4Panel.TabIndex = 0;
			
			// Keyboard4Button5SuccCheckBox
			
			this.Keyboard4Button5SuccCheckBox.AutoSize = true;
			this.Keyboard4Button5SuccCheckBox.Enabled = false;
			this.Keyboard4Button5SuccCheckBox.Location = new System.Drawing.Point(218, 13);
			this.Keyboard4Button5SuccCheckBox.Name = "Keyboard4Button5SuccCheckBox";
			this.Keyboard4Button5SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard4Button5SuccCheckBox.TabIndex = 51;
			this.Keyboard4Button5SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard4Button5SuccCheckBox.Visible = false;
			
			// Keyboard4Button6SuccCheckBox
			
			this.Keyboard4Button6SuccCheckBox.AutoSize = true;
			this.Keyboard4Button6SuccCheckBox.Enabled = false;
			this.Keyboard4Button6SuccCheckBox.Location = new System.Drawing.Point(235, 13);
			this.Keyboard4Button6SuccCheckBox.Name = "Keyboard4Button6SuccCheckBox";
			this.Keyboard4Button6SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard4Button6SuccCheckBox.TabIndex = 50;
			this.Keyboard4Button6SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard4Button6SuccCheckBox.Visible = false;
			
			// Keyboard4Button4SuccCheckBox
			
			this.Keyboard4Button4SuccCheckBox.AutoSize = true;
			this.Keyboard4Button4SuccCheckBox.Enabled = false;
			this.Keyboard4Button4SuccCheckBox.Location = new System.Drawing.Point(251, 13);
			this.Keyboard4Button4SuccCheckBox.Name = "Keyboard4Button4SuccCheckBox";
			this.Keyboard4Button4SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard4Button4SuccCheckBox.TabIndex = 49;
			this.Keyboard4Button4SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard4Button4SuccCheckBox.Visible = false;
			
			// Keyboard4Button3SuccCheckBox
			
			this.Keyboard4Button3SuccCheckBox.AutoSize = true;
			this.Keyboard4Button3SuccCheckBox.Enabled = false;
			this.Keyboard4Button3SuccCheckBox.Location = new System.Drawing.Point(266, 13);
			this.Keyboard4Button3SuccCheckBox.Name = "Keyboard4Button3SuccCheckBox";
			this.Keyboard4Button3SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard4Button3SuccCheckBox.TabIndex = 48;
			this.Keyboard4Button3SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard4Button3SuccCheckBox.Visible = false;
			
			// Keyboard4Button5
			
			this.Keyboard4Button5.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard4Button5.Enabled = false;
			this.Keyboard4Button5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard4Button5.Location = new System.Drawing.Point(288, -1);
			this.Keyboard4Button5.Name = "Keyboard4Button5";
			this.Keyboard4Button5.Size = new System.Drawing.Size(40, 40);
			this.Keyboard4Button5.TabIndex = 47;
			this.Keyboard4Button5.TabStop = false;
			this.Keyboard4Button5.UseVisualStyleBackColor = false;
			this.Keyboard4Button5.Visible = false;
			
			// Keyboard4Button6
			
			this.Keyboard4Button6.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard4Button6.Enabled = false;
			this.Keyboard4Button6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard4Button6.Location = new System.Drawing.Point(307, -1);
			this.Keyboard4Button6.Name = "Keyboard4Button6";
			this.Keyboard4Button6.Size = new System.Drawing.Size(40, 40);
			this.Keyboard4Button6.TabIndex = 46;
			this.Keyboard4Button6.TabStop = false;
			this.Keyboard4Button6.UseVisualStyleBackColor = false;
			this.Keyboard4Button6.Visible = false;
			
			// Keyboard4Button4
			
			this.Keyboard4Button4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard4Button4.Enabled = false;
			this.Keyboard4Button4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard4Button4.Location = new System.Drawing.Point(321, -2);
			this.Keyboard4Button4.Name = "Keyboard4Button4";
			this.Keyboard4Button4.Size = new System.Drawing.Size(40, 40);
			this.Keyboard4Button4.TabIndex = 45;
			this.Keyboard4Button4.TabStop = false;
			this.Keyboard4Button4.UseVisualStyleBackColor = false;
			this.Keyboard4Button4.Visible = false;
			
			// Keyboard4Button3
			
			this.Keyboard4Button3.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Keyboard4Button3.Enabled = false;
			this.Keyboard4Button3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard4Button3.Location = new System.Drawing.Point(340, -2);
			this.Keyboard4Button3.Name = "Keyboard4Button3";
			this.Keyboard4Button3.Size = new System.Drawing.Size(40, 40);
			this.Keyboard4Button3.TabIndex = 44;
			this.Keyboard4Button3.TabStop = false;
			this.Keyboard4Button3.UseVisualStyleBackColor = false;
			this.Keyboard4Button3.Visible = false;
			
			// Keyboard4UpLabel
			
			this.Keyboard4UpLabel.AutoSize = true;
			this.Keyboard4UpLabel.Location = new System.Drawing.Point(59, 63);
			this.Keyboard4UpLabel.Name = "Keyboard4UpLabel";
			this.Keyboard4UpLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard4UpLabel.TabIndex = 24;
			this.Keyboard4UpLabel.Text = "↑";
			
			// Keyboard4DownLabel
			
			this.Keyboard4DownLabel.AutoSize = true;
			this.Keyboard4DownLabel.Location = new System.Drawing.Point(59, 141);
			this.Keyboard4DownLabel.Name = "Keyboard4DownLabel";
			this.Keyboard4DownLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard4DownLabel.TabIndex = 27;
			this.Keyboard4DownLabel.Text = "↓";
			
			// Keyboard4LeftLabel
			
			this.Keyboard4LeftLabel.AutoSize = true;
			this.Keyboard4LeftLabel.Location = new System.Drawing.Point(20, 102);
			this.Keyboard4LeftLabel.Name = "Keyboard4LeftLabel";
			this.Keyboard4LeftLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard4LeftLabel.TabIndex = 25;
			this.Keyboard4LeftLabel.Text = "←";
			
			// Keyboard4RightLabel
			
			this.Keyboard4RightLabel.AutoSize = true;
			this.Keyboard4RightLabel.Location = new System.Drawing.Point(98, 102);
			this.Keyboard4RightLabel.Name = "Keyboard4RightLabel";
			this.Keyboard4RightLabel.Size = new System.Drawing.Size(17, 12);
			this.Keyboard4RightLabel.TabIndex = 26;
			this.Keyboard4RightLabel.Text = "→";
			
			// Keyboard4ALabel
			
			this.Keyboard4ALabel.AutoSize = true;
			this.Keyboard4ALabel.Location = new System.Drawing.Point(347, 102);
			this.Keyboard4ALabel.Name = "Keyboard4ALabel";
			this.Keyboard4ALabel.Size = new System.Drawing.Size(13, 12);
			this.Keyboard4ALabel.TabIndex = 34;
			this.Keyboard4ALabel.Text = "A";
			
			// Keyboard4BLabel
			
			this.Keyboard4BLabel.AutoSize = true;
			this.Keyboard4BLabel.Location = new System.Drawing.Point(307, 141);
			this.Keyboard4BLabel.Name = "Keyboard4BLabel";
			this.Keyboard4BLabel.Size = new System.Drawing.Size(13, 12);
			this.Keyboard4BLabel.TabIndex = 35;
			this.Keyboard4BLabel.Text = "B";
			
			// Keyboard4SelectLabel
			
			this.Keyboard4SelectLabel.AutoSize = true;
			this.Keyboard4SelectLabel.Location = new System.Drawing.Point(166, 103);
			this.Keyboard4SelectLabel.Name = "Keyboard4SelectLabel";
			this.Keyboard4SelectLabel.Size = new System.Drawing.Size(47, 12);
			this.Keyboard4SelectLabel.TabIndex = 30;
			this.Keyboard4SelectLabel.Text = "SELECT";
			
			// Keyboard4StartLabel
			
			this.Keyboard4StartLabel.AutoSize = true;
			this.Keyboard4StartLabel.Location = new System.Drawing.Point(222, 103);
			this.Keyboard4StartLabel.Name = "Keyboard4StartLabel";
			this.Keyboard4StartLabel.Size = new System.Drawing.Size(29, 12);
			this.Keyboard4StartLabel.TabIndex = 31;
			this.Keyboard4StartLabel.Text = "RUN";
			
			// Keyboard4UpButton
			
			this.Keyboard4UpButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard4UpButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard4UpButton.Location = new System.Drawing.Point(47, 20);
			this.Keyboard4UpButton.Name = "Keyboard4UpButton";
			this.Keyboard4UpButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard4UpButton.TabIndex = 0;
			this.Keyboard4UpButton.TabStop = false;
			this.Keyboard4UpButton.UseVisualStyleBackColor = false;
			
			// Keyboard4DownButton
			
			this.Keyboard4DownButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard4DownButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard4DownButton.Location = new System.Drawing.Point(47, 98);
			this.Keyboard4DownButton.Name = "Keyboard4DownButton";
			this.Keyboard4DownButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard4DownButton.TabIndex = 3;
			this.Keyboard4DownButton.TabStop = false;
			this.Keyboard4DownButton.UseVisualStyleBackColor = false;
			
			// Keyboard4LeftButton
			
			this.Keyboard4LeftButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard4LeftButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard4LeftButton.Location = new System.Drawing.Point(8, 59);
			this.Keyboard4LeftButton.Name = "Keyboard4LeftButton";
			this.Keyboard4LeftButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard4LeftButton.TabIndex = 1;
			this.Keyboard4LeftButton.TabStop = false;
			this.Keyboard4LeftButton.UseVisualStyleBackColor = false;
			
			// Keyboard4RightButton
			
			this.Keyboard4RightButton.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard4RightButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard4RightButton.Location = new System.Drawing.Point(86, 59);
			this.Keyboard4RightButton.Name = "Keyboard4RightButton";
			this.Keyboard4RightButton.Size = new System.Drawing.Size(40, 40);
			this.Keyboard4RightButton.TabIndex = 2;
			this.Keyboard4RightButton.TabStop = false;
			this.Keyboard4RightButton.UseVisualStyleBackColor = false;
			
			// Keyboard4Button1
			
			this.Keyboard4Button1.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard4Button1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard4Button1.Location = new System.Drawing.Point(333, 59);
			this.Keyboard4Button1.Name = "Keyboard4Button1";
			this.Keyboard4Button1.Size = new System.Drawing.Size(40, 40);
			this.Keyboard4Button1.TabIndex = 10;
			this.Keyboard4Button1.TabStop = false;
			this.Keyboard4Button1.UseVisualStyleBackColor = false;
			
			// Keyboard4Button2
			
			this.Keyboard4Button2.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard4Button2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard4Button2.Location = new System.Drawing.Point(293, 98);
			this.Keyboard4Button2.Name = "Keyboard4Button2";
			this.Keyboard4Button2.Size = new System.Drawing.Size(40, 40);
			this.Keyboard4Button2.TabIndex = 11;
			this.Keyboard4Button2.TabStop = false;
			this.Keyboard4Button2.UseVisualStyleBackColor = false;
			
			// Keyboard4Button7
			
			this.Keyboard4Button7.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard4Button7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard4Button7.Location = new System.Drawing.Point(147, 98);
			this.Keyboard4Button7.Name = "Keyboard4Button7";
			this.Keyboard4Button7.Size = new System.Drawing.Size(40, 40);
			this.Keyboard4Button7.TabIndex = 6;
			this.Keyboard4Button7.TabStop = false;
			this.Keyboard4Button7.UseVisualStyleBackColor = false;
			
			// Keyboard4Button8
			
			this.Keyboard4Button8.BackColor = System.Drawing.SystemColors.Control;
			this.Keyboard4Button8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Keyboard4Button8.Location = new System.Drawing.Point(193, 98);
			this.Keyboard4Button8.Name = "Keyboard4Button8";
			this.Keyboard4Button8.Size = new System.Drawing.Size(40, 40);
			this.Keyboard4Button8.TabIndex = 7;
			this.Keyboard4Button8.TabStop = false;
			this.Keyboard4Button8.UseVisualStyleBackColor = false;
			
			// Keyboard4UpSuccCheckBox
			
			this.Keyboard4UpSuccCheckBox.AutoSize = true;
			this.Keyboard4UpSuccCheckBox.Location = new System.Drawing.Point(60, 4);
			this.Keyboard4UpSuccCheckBox.Name = "Keyboard4UpSuccCheckBox";
			this.Keyboard4UpSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard4UpSuccCheckBox.TabIndex = 12;
			this.Keyboard4UpSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard4UpSuccCheckBox.Visible = false;
			
			// Keyboard4DownSuccCheckBox
			
			this.Keyboard4DownSuccCheckBox.AutoSize = true;
			this.Keyboard4DownSuccCheckBox.Location = new System.Drawing.Point(60, 82);
			this.Keyboard4DownSuccCheckBox.Name = "Keyboard4DownSuccCheckBox";
			this.Keyboard4DownSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard4DownSuccCheckBox.TabIndex = 15;
			this.Keyboard4DownSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard4DownSuccCheckBox.Visible = false;
			
			// Keyboard4LeftSuccCheckBox
			
			this.Keyboard4LeftSuccCheckBox.AutoSize = true;
			this.Keyboard4LeftSuccCheckBox.Location = new System.Drawing.Point(21, 43);
			this.Keyboard4LeftSuccCheckBox.Name = "Keyboard4LeftSuccCheckBox";
			this.Keyboard4LeftSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard4LeftSuccCheckBox.TabIndex = 13;
			this.Keyboard4LeftSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard4LeftSuccCheckBox.Visible = false;
			
			// Keyboard4RightSuccCheckBox
			
			this.Keyboard4RightSuccCheckBox.AutoSize = true;
			this.Keyboard4RightSuccCheckBox.Location = new System.Drawing.Point(99, 43);
			this.Keyboard4RightSuccCheckBox.Name = "Keyboard4RightSuccCheckBox";
			this.Keyboard4RightSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard4RightSuccCheckBox.TabIndex = 14;
			this.Keyboard4RightSuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard4RightSuccCheckBox.Visible = false;
			
			// Keyboard4Button1SuccCheckBox
			
			this.Keyboard4Button1SuccCheckBox.AutoSize = true;
			this.Keyboard4Button1SuccCheckBox.Location = new System.Drawing.Point(346, 43);
			this.Keyboard4Button1SuccCheckBox.Name = "Keyboard4Button1SuccCheckBox";
			this.Keyboard4Button1SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard4Button1SuccCheckBox.TabIndex = 22;
			this.Keyboard4Button1SuccCheckBox.UseVisualStyleBackColor = true;
			
			// Keyboard4Button2SuccCheckBox
			
			this.Keyboard4Button2SuccCheckBox.AutoSize = true;
			this.Keyboard4Button2SuccCheckBox.Location = new System.Drawing.Point(307, 82);
			this.Keyboard4Button2SuccCheckBox.Name = "Keyboard4Button2SuccCheckBox";
			this.Keyboard4Button2SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard4Button2SuccCheckBox.TabIndex = 23;
			this.Keyboard4Button2SuccCheckBox.UseVisualStyleBackColor = true;
			
			// Keyboard4Button7SuccCheckBox
			
			this.Keyboard4Button7SuccCheckBox.AutoSize = true;
			this.Keyboard4Button7SuccCheckBox.Location = new System.Drawing.Point(161, 82);
			this.Keyboard4Button7SuccCheckBox.Name = "Keyboard4Button7SuccCheckBox";
			this.Keyboard4Button7SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard4Button7SuccCheckBox.TabIndex = 18;
			this.Keyboard4Button7SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard4Button7SuccCheckBox.Visible = false;
			
			// Keyboard4Button8SuccCheckBox
			
			this.Keyboard4Button8SuccCheckBox.AutoSize = true;
			this.Keyboard4Button8SuccCheckBox.Location = new System.Drawing.Point(205, 82);
			this.Keyboard4Button8SuccCheckBox.Name = "Keyboard4Button8SuccCheckBox";
			this.Keyboard4Button8SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Keyboard4Button8SuccCheckBox.TabIndex = 19;
			this.Keyboard4Button8SuccCheckBox.UseVisualStyleBackColor = true;
			this.Keyboard4Button8SuccCheckBox.Visible = false;
			
			// JoypadPage
			
			this.JoypadPage.Controls.Add(this.JoypadButtonGroup);
			this.JoypadPage.Controls.Add(this.JoypadGroup);
			this.JoypadPage.Location = new System.Drawing.Point(4, 21);
			this.JoypadPage.Name = "JoypadPage";
			this.JoypadPage.Size = new System.Drawing.Size(452, 386);
			this.JoypadPage.TabIndex = 2;
			this.JoypadPage.Text = "ゲームパッド設定";
			this.JoypadPage.UseVisualStyleBackColor = true;
			
			// JoypadButtonGroup
			
			this.JoypadButtonGroup.Controls.Add(this.JoypadTab);
			this.JoypadButtonGroup.Controls.Add(this.JoypadButtonCommentLabel);
			this.JoypadButtonGroup.Location = new System.Drawing.Point(6, 72);
			this.JoypadButtonGroup.Name = "JoypadButtonGroup";
			this.JoypadButtonGroup.Size = new System.Drawing.Size(440, 307);
			this.JoypadButtonGroup.TabIndex = 1;
			this.JoypadButtonGroup.TabStop = false;
			this.JoypadButtonGroup.Text = "ゲームパッドのボタン設定";
			
			// JoypadTab
			
			this.JoypadTab.Controls.Add(this.Joypad1Page);
			this.JoypadTab.Controls.Add(this.Joypad2Page);
			this.JoypadTab.Controls.Add(this.Joypad3Page);
			this.JoypadTab.Controls.Add(this.Joypad4Page);
			this.JoypadTab.Location = new System.Drawing.Point(6, 69);
			this.JoypadTab.Name = "JoypadTab";
			this.JoypadTab.SelectedIndex = 0;
			this.JoypadTab.Size = new System.Drawing.Size(428, 232);
			this.JoypadTab.TabIndex = 1;
			
			// Joypad1Page
			
			this.Joypad1Page.Controls.Add(this.Joypad1ShadowPanel);
			this.Joypad1Page.Location = new System.Drawing.Point(4, 21);
			this.Joypad1Page.Name = "Joypad1Page";
			this.Joypad1Page.Padding = new System.Windows.Forms.Padding(3);
			this.Joypad1Page.Size = new System.Drawing.Size(420, 207);
			this.Joypad1Page.TabIndex = 0;
			this.Joypad1Page.Text = "コントローラ1";
			this.Joypad1Page.UseVisualStyleBackColor = true;
			
			// Joypad1ShadowPanel
			
			this.Joypad1ShadowPanel.BackColor = System.Drawing.SystemColors.ControlDark;
			this.Joypad1ShadowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Joypad1ShadowPanel.Controls.Add(this.Joypad1Panel);
			this.Joypad1ShadowPanel.Location = new System.Drawing.Point(18, 22);
			this.Joypad1ShadowPanel.Name = "Joypad1ShadowPanel";
			this.Joypad1ShadowPanel.Size = new System.Drawing.Size(384, 163);
			this.Joypad1ShadowPanel.TabIndex = 0;
			
			// Joypad1Panel
			
			this.Joypad1Panel.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Joypad1Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Joypad1Panel.Controls.Add(this.Joypad1Button8SuccCheckBox);
			this.Joypad1Panel.Controls.Add(this.Joypad1Button6SuccCheckBox);
			this.Joypad1Panel.Controls.Add(this.Joypad1Button4SuccCheckBox);
			this.Joypad1Panel.Controls.Add(this.Joypad1Button3SuccCheckBox);
			this.Joypad1Panel.Controls.Add(this.Joypad1Button8);
			this.Joypad1Panel.Controls.Add(this.Joypad1Button6);
			this.Joypad1Panel.Controls.Add(this.Joypad1Button4);
			this.Joypad1Panel.Controls.Add(this.Joypad1Button3);
			this.Joypad1Panel.Controls.Add(this.Joypad1UpLabel);
			this.Joypad1Panel.Controls.Add(this.Joypad1DownLabel);
			this.Joypad1Panel.Controls.Add(this.Joypad1LeftLabel);
			this.Joypad1Panel.Controls.Add(this.Joypad1RightLabel);
			this.Joypad1Panel.Controls.Add(this.Joypad1ALabel);
			this.Joypad1Panel.Controls.Add(this.Joypad1BLabel);
			this.Joypad1Panel.Controls.Add(this.Joypad1SelectLabel);
			this.Joypad1Panel.Controls.Add(this.Joypad1StartLabel);
			this.Joypad1Panel.Controls.Add(this.Joypad1UpButton);
			this.Joypad1Panel.Controls.Add(this.Joypad1DownButton);
			this.Joypad1Panel.Controls.Add(this.Joypad1LeftButton);
			this.Joypad1Panel.Controls.Add(this.Joypad1RightButton);
			this.Joypad1Panel.Controls.Add(this.Joypad1Button1);
			this.Joypad1Panel.Controls.Add(this.Joypad1Button2);
			this.Joypad1Panel.Controls.Add(this.Joypad1Button5);
			this.Joypad1Panel.Controls.Add(this.Joypad1Button7);
			this.Joypad1Panel.Controls.Add(this.Joypad1UpSuccCheckBox);
			this.Joypad1Panel.Controls.Add(this.Joypad1DownSuccCheckBox);
			this.Joypad1Panel.Controls.Add(this.Joypad1LeftSuccCheckBox);
			this.Joypad1Panel.Controls.Add(this.Joypad1RightSuccCheckBox);
			this.Joypad1Panel.Controls.Add(this.Joypad1Button1SuccCheckBox);
			this.Joypad1Panel.Controls.Add(this.Joypad1Button2SuccCheckBox);
			this.Joypad1Panel.Controls.Add(this.Joypad1Button5SuccCheckBox);
			this.Joypad1Panel.Controls.Add(this.Joypad1Button7SuccCheckBox);
			this.Joypad1Panel.Location = new System.Drawing.Point(-1, -1);
			this.Joypad1Panel.Name = "Joypad1Panel";
			this.Joypad1Panel.Size = new System.Drawing.Size(382, 161);
			this.Joypad1Panel.TabIndex = 0;
			
			// Joypad1Button8SuccCheckBox
			
			this.Joypad1Button8SuccCheckBox.AutoSize = true;
			this.Joypad1Button8SuccCheckBox.Enabled = false;
			this.Joypad1Button8SuccCheckBox.Location = new System.Drawing.Point(216, 16);
			this.Joypad1Button8SuccCheckBox.Name = "Joypad1Button8SuccCheckBox";
			this.Joypad1Button8SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad1Button8SuccCheckBox.TabIndex = 47;
			this.Joypad1Button8SuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad1Button8SuccCheckBox.Visible = false;
			
			// Joypad1Button6SuccCheckBox
			
			this.Joypad1Button6SuccCheckBox.AutoSize = true;
			this.Joypad1Button6SuccCheckBox.Enabled = false;
			this.Joypad1Button6SuccCheckBox.Location = new System.Drawing.Point(233, 16);
			this.Joypad1Button6SuccCheckBox.Name = "Joypad1Button6SuccCheckBox";
			this.Joypad1Button6SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad1Button6SuccCheckBox.TabIndex = 46;
			this.Joypad1Button6SuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad1Button6SuccCheckBox.Visible = false;
			
			// Joypad1Button4SuccCheckBox
			
			this.Joypad1Button4SuccCheckBox.AutoSize = true;
			this.Joypad1Button4SuccCheckBox.Enabled = false;
			this.Joypad1Button4SuccCheckBox.Location = new System.Drawing.Point(249, 16);
			this.Joypad1Button4SuccCheckBox.Name = "Joypad1Button4SuccCheckBox";
			this.Joypad1Button4SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad1Button4SuccCheckBox.TabIndex = 45;
			this.Joypad1Button4SuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad1Button4SuccCheckBox.Visible = false;
			
			// Joypad1Button3SuccCheckBox
			
			this.Joypad1Button3SuccCheckBox.AutoSize = true;
			this.Joypad1Button3SuccCheckBox.Enabled = false;
			this.Joypad1Button3SuccCheckBox.Location = new System.Drawing.Point(264, 16);
			this.Joypad1Button3SuccCheckBox.Name = "Joypad1Button3SuccCheckBox";
			this.Joypad1Button3SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad1Button3SuccCheckBox.TabIndex = 44;
			this.Joypad1Button3SuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad1Button3SuccCheckBox.Visible = false;
			
			// Joypad1Button8
			
			this.Joypad1Button8.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Joypad1Button8.Enabled = false;
			this.Joypad1Button8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad1Button8.Location = new System.Drawing.Point(287, 3);
			this.Joypad1Button8.Name = "Joypad1Button8";
			this.Joypad1Button8.Size = new System.Drawing.Size(40, 40);
			this.Joypad1Button8.TabIndex = 43;
			this.Joypad1Button8.TabStop = false;
			this.Joypad1Button8.UseVisualStyleBackColor = false;
			this.Joypad1Button8.Visible = false;
			
			// Joypad1Button6
			
			this.Joypad1Button6.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Joypad1Button6.Enabled = false;
			this.Joypad1Button6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad1Button6.Location = new System.Drawing.Point(306, 3);
			this.Joypad1Button6.Name = "Joypad1Button6";
			this.Joypad1Button6.Size = new System.Drawing.Size(40, 40);
			this.Joypad1Button6.TabIndex = 42;
			this.Joypad1Button6.TabStop = false;
			this.Joypad1Button6.UseVisualStyleBackColor = false;
			this.Joypad1Button6.Visible = false;
			
			// Joypad1Button4
			
			this.Joypad1Button4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Joypad1Button4.Enabled = false;
			this.Joypad1Button4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad1Button4.Location = new System.Drawing.Point(320, 2);
			this.Joypad1Button4.Name = "Joypad1Button4";
			this.Joypad1Button4.Size = new System.Drawing.Size(40, 40);
			this.Joypad1Button4.TabIndex = 41;
			this.Joypad1Button4.TabStop = false;
			this.Joypad1Button4.UseVisualStyleBackColor = false;
			this.Joypad1Button4.Visible = false;
			
			// Joypad1Button3
			
			this.Joypad1Button3.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Joypad1Button3.Enabled = false;
			this.Joypad1Button3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad1Button3.Location = new System.Drawing.Point(339, 2);
			this.Joypad1Button3.Name = "Joypad1Button3";
			this.Joypad1Button3.Size = new System.Drawing.Size(40, 40);
			this.Joypad1Button3.TabIndex = 40;
			this.Joypad1Button3.TabStop = false;
			this.Joypad1Button3.UseVisualStyleBackColor = false;
			this.Joypad1Button3.Visible = false;
			
			// Joypad1UpLabel
			
			this.Joypad1UpLabel.AutoSize = true;
			this.Joypad1UpLabel.Location = new System.Drawing.Point(70, 64);
			this.Joypad1UpLabel.Name = "Joypad1UpLabel";
			this.Joypad1UpLabel.Size = new System.Drawing.Size(17, 12);
			this.Joypad1UpLabel.TabIndex = 24;
			this.Joypad1UpLabel.Text = "↑";
			
			// Joypad1DownLabel
			
			this.Joypad1DownLabel.AutoSize = true;
			this.Joypad1DownLabel.Location = new System.Drawing.Point(70, 142);
			this.Joypad1DownLabel.Name = "Joypad1DownLabel";
			this.Joypad1DownLabel.Size = new System.Drawing.Size(17, 12);
			this.Joypad1DownLabel.TabIndex = 27;
			this.Joypad1DownLabel.Text = "↓";
			
			// Joypad1LeftLabel
			
			this.Joypad1LeftLabel.AutoSize = true;
			this.Joypad1LeftLabel.Location = new System.Drawing.Point(30, 103);
			this.Joypad1LeftLabel.Name = "Joypad1LeftLabel";
			this.Joypad1LeftLabel.Size = new System.Drawing.Size(17, 12);
			this.Joypad1LeftLabel.TabIndex = 25;
			this.Joypad1LeftLabel.Text = "←";
			
			// Joypad1RightLabel
			
			this.Joypad1RightLabel.AutoSize = true;
			this.Joypad1RightLabel.Location = new System.Drawing.Point(110, 103);
			this.Joypad1RightLabel.Name = "Joypad1RightLabel";
			this.Joypad1RightLabel.Size = new System.Drawing.Size(17, 12);
			this.Joypad1RightLabel.TabIndex = 26;
			this.Joypad1RightLabel.Text = "→";
			
			// Joypad1ALabel
			
			this.Joypad1ALabel.AutoSize = true;
			this.Joypad1ALabel.Location = new System.Drawing.Point(302, 103);
			this.Joypad1ALabel.Name = "Joypad1ALabel";
			this.Joypad1ALabel.Size = new System.Drawing.Size(11, 12);
			this.Joypad1ALabel.TabIndex = 34;
			this.Joypad1ALabel.Text = "II";
			
			// Joypad1BLabel
			
			this.Joypad1BLabel.AutoSize = true;
			this.Joypad1BLabel.Location = new System.Drawing.Point(346, 103);
			this.Joypad1BLabel.Name = "Joypad1BLabel";
			this.Joypad1BLabel.Size = new System.Drawing.Size(8, 12);
			this.Joypad1BLabel.TabIndex = 35;
			this.Joypad1BLabel.Text = "I";
			
			// Joypad1SelectLabel
			
			this.Joypad1SelectLabel.AutoSize = true;
			this.Joypad1SelectLabel.Location = new System.Drawing.Point(166, 103);
			this.Joypad1SelectLabel.Name = "Joypad1SelectLabel";
			this.Joypad1SelectLabel.Size = new System.Drawing.Size(47, 12);
			this.Joypad1SelectLabel.TabIndex = 30;
			this.Joypad1SelectLabel.Text = "SELECT";
			
			// Joypad1StartLabel
			
			this.Joypad1StartLabel.AutoSize = true;
			this.Joypad1StartLabel.Location = new System.Drawing.Point(222, 103);
			this.Joypad1StartLabel.Name = "Joypad1StartLabel";
			this.Joypad1StartLabel.Size = new System.Drawing.Size(29, 12);
			this.Joypad1StartLabel.TabIndex = 31;
			this.Joypad1StartLabel.Text = "RUN";
			
			// Joypad1UpButton
			
			this.Joypad1UpButton.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad1UpButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad1UpButton.Location = new System.Drawing.Point(58, 21);
			this.Joypad1UpButton.Name = "Joypad1UpButton";
			this.Joypad1UpButton.Size = new System.Drawing.Size(40, 40);
			this.Joypad1UpButton.TabIndex = 0;
			this.Joypad1UpButton.TabStop = false;
			this.Joypad1UpButton.UseVisualStyleBackColor = false;
			
			// Joypad1DownButton
			
			this.Joypad1DownButton.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad1DownButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad1DownButton.Location = new System.Drawing.Point(58, 99);
			this.Joypad1DownButton.Name = "Joypad1DownButton";
			this.Joypad1DownButton.Size = new System.Drawing.Size(40, 40);
			this.Joypad1DownButton.TabIndex = 3;
			this.Joypad1DownButton.TabStop = false;
			this.Joypad1DownButton.UseVisualStyleBackColor = false;
			
			// Joypad1LeftButton
			
			this.Joypad1LeftButton.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad1LeftButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad1LeftButton.Location = new System.Drawing.Point(18, 60);
			this.Joypad1LeftButton.Name = "Joypad1LeftButton";
			this.Joypad1LeftButton.Size = new System.Drawing.Size(40, 40);
			this.Joypad1LeftButton.TabIndex = 1;
			this.Joypad1LeftButton.TabStop = false;
			this.Joypad1LeftButton.UseVisualStyleBackColor = false;
			
			// Joypad1RightButton
			
			this.Joypad1RightButton.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad1RightButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad1RightButton.Location = new System.Drawing.Point(98, 60);
			this.Joypad1RightButton.Name = "Joypad1RightButton";
			this.Joypad1RightButton.Size = new System.Drawing.Size(40, 40);
			this.Joypad1RightButton.TabIndex = 2;
			this.Joypad1RightButton.TabStop = false;
			this.Joypad1RightButton.UseVisualStyleBackColor = false;
			
			// Joypad1Button1
			
			this.Joypad1Button1.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad1Button1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad1Button1.Location = new System.Drawing.Point(287, 60);
			this.Joypad1Button1.Name = "Joypad1Button1";
			this.Joypad1Button1.Size = new System.Drawing.Size(40, 40);
			this.Joypad1Button1.TabIndex = 10;
			this.Joypad1Button1.TabStop = false;
			this.Joypad1Button1.UseVisualStyleBackColor = false;
			
			// Joypad1Button2
			
			this.Joypad1Button2.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad1Button2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad1Button2.Location = new System.Drawing.Point(329, 60);
			this.Joypad1Button2.Name = "Joypad1Button2";
			this.Joypad1Button2.Size = new System.Drawing.Size(40, 40);
			this.Joypad1Button2.TabIndex = 11;
			this.Joypad1Button2.TabStop = false;
			this.Joypad1Button2.UseVisualStyleBackColor = false;
			
			// Joypad1Button5
			
			this.Joypad1Button5.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad1Button5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad1Button5.Location = new System.Drawing.Point(216, 60);
			this.Joypad1Button5.Name = "Joypad1Button5";
			this.Joypad1Button5.Size = new System.Drawing.Size(40, 40);
			this.Joypad1Button5.TabIndex = 6;
			this.Joypad1Button5.TabStop = false;
			this.Joypad1Button5.UseVisualStyleBackColor = false;
			
			// Joypad1Button7
			
			this.Joypad1Button7.BackColor = System.Drawing.SystemColors.Control;
			this.Joypad1Button7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Joypad1Button7.Location = new System.Drawing.Point(169, 60);
			this.Joypad1Button7.Name = "Joypad1Button7";
			this.Joypad1Button7.Size = new System.Drawing.Size(40, 40);
			this.Joypad1Button7.TabIndex = 7;
			this.Joypad1Button7.TabStop = false;
			this.Joypad1Button7.UseVisualStyleBackColor = false;
			
			// Joypad1UpSuccCheckBox
			
			this.Joypad1UpSuccCheckBox.AutoSize = true;
			this.Joypad1UpSuccCheckBox.Location = new System.Drawing.Point(71, 5);
			this.Joypad1UpSuccCheckBox.Name = "Joypad1UpSuccCheckBox";
			this.Joypad1UpSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad1UpSuccCheckBox.TabIndex = 12;
			this.Joypad1UpSuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad1UpSuccCheckBox.Visible = false;
			
			// Joypad1DownSuccCheckBox
			
			this.Joypad1DownSuccCheckBox.AutoSize = true;
			this.Joypad1DownSuccCheckBox.Location = new System.Drawing.Point(71, 83);
			this.Joypad1DownSuccCheckBox.Name = "Joypad1DownSuccCheckBox";
			this.Joypad1DownSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad1DownSuccCheckBox.TabIndex = 15;
			this.Joypad1DownSuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad1DownSuccCheckBox.Visible = false;
			
			// Joypad1LeftSuccCheckBox
			
			this.Joypad1LeftSuccCheckBox.AutoSize = true;
			this.Joypad1LeftSuccCheckBox.Location = new System.Drawing.Point(31, 44);
			this.Joypad1LeftSuccCheckBox.Name = "Joypad1LeftSuccCheckBox";
			this.Joypad1LeftSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad1LeftSuccCheckBox.TabIndex = 13;
			this.Joypad1LeftSuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad1LeftSuccCheckBox.Visible = false;
			
			// Joypad1RightSuccCheckBox
			
			this.Joypad1RightSuccCheckBox.AutoSize = true;
			this.Joypad1RightSuccCheckBox.Location = new System.Drawing.Point(111, 44);
			this.Joypad1RightSuccCheckBox.Name = "Joypad1RightSuccCheckBox";
			this.Joypad1RightSuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad1RightSuccCheckBox.TabIndex = 14;
			this.Joypad1RightSuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad1RightSuccCheckBox.Visible = false;
			
			// Joypad1Button1SuccCheckBox
			
			this.Joypad1Button1SuccCheckBox.AutoSize = true;
			this.Joypad1Button1SuccCheckBox.Location = new System.Drawing.Point(300, 44);
			this.Joypad1Button1SuccCheckBox.Name = "Joypad1Button1SuccCheckBox";
			this.Joypad1Button1SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad1Button1SuccCheckBox.TabIndex = 22;
			this.Joypad1Button1SuccCheckBox.UseVisualStyleBackColor = true;
			
			// Joypad1Button2SuccCheckBox
			
			this.Joypad1Button2SuccCheckBox.AutoSize = true;
			this.Joypad1Button2SuccCheckBox.Location = new System.Drawing.Point(343, 44);
			this.Joypad1Button2SuccCheckBox.Name = "Joypad1Button2SuccCheckBox";
			this.Joypad1Button2SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad1Button2SuccCheckBox.TabIndex = 23;
			this.Joypad1Button2SuccCheckBox.UseVisualStyleBackColor = true;
			
			// Joypad1Button5SuccCheckBox
			
			this.Joypad1Button5SuccCheckBox.AutoSize = true;
			this.Joypad1Button5SuccCheckBox.Location = new System.Drawing.Point(228, 44);
			this.Joypad1Button5SuccCheckBox.Name = "Joypad1Button5SuccCheckBox";
			this.Joypad1Button5SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad1Button5SuccCheckBox.TabIndex = 18;
			this.Joypad1Button5SuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad1Button5SuccCheckBox.Visible = false;
			
			// Joypad1Button7SuccCheckBox
			
			this.Joypad1Button7SuccCheckBox.AutoSize = true;
			this.Joypad1Button7SuccCheckBox.Location = new System.Drawing.Point(183, 44);
			this.Joypad1Button7SuccCheckBox.Name = "Joypad1Button7SuccCheckBox";
			this.Joypad1Button7SuccCheckBox.Size = new System.Drawing.Size(15, 14);
			this.Joypad1Button7SuccCheckBox.TabIndex = 19;
			this.Joypad1Button7SuccCheckBox.UseVisualStyleBackColor = true;
			this.Joypad1Button7SuccCheckBox.Visible = false;
			
			// Joypad2Page
			
			this.Joypad2Page.Controls.Add(this.Joypad2ShadowPanel);
			this.Joypad2Page.Location = new System.Drawing.Point(4, 21);
			this.Joypad2Page.Name = "Joypad2Page";
			this.Joypad2Page.Padding = new System.Windows.Forms.Padding(3);
			this.Joypad2Page.Size = new System.Drawing.Size(420, 207);
			this.Joypad2Page.TabIndex = 1;
			this.Joypad2Page.Text = "コントローラ2";
			this.Joypad2Page.UseVisualStyleBackColor = true;
			
			// Joypad2ShadowPanel
			
			this.Joypad2ShadowPanel.BackColor = System.Drawing.SystemColors.ControlDark;
			this.Joypad2ShadowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Joypad2ShadowPanel.Controls.Add(this.Joypad2Panel);
			this.Joypad2ShadowPanel.Location = new System.Drawing.Point(18, 22);
			this.Joypad2ShadowPanel.Name = "Joypad2ShadowPanel";
			this.Joypad2ShadowPanel.Size = new System.Drawing.Size(384, 163);
			this.Joypad2ShadowPanel.TabIndex = 0;
			
			// Joypad2Panel
			
			this.Joypad2Panel.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Joypad2Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Joypad2Panel.Controls.Add(this.Joypad2Button8SuccCheckBox);
			this.Joypad2Panel.Controls.Add(this.Joypad2Button6SuccCheckBox);
			this.Joypad2Panel.Controls.Add(this.Joypad2Button4SuccCheckBox);
			this.Joypad2Panel.Controls.Add(this.Joypad2Button3SuccCheckBox);
			this.Joypad2Panel.Controls.Add(this.Joypad2Button8);
			this.Joypad2Panel.Controls.Add(this.Joypad2Button6);
			this.Joypad2Panel.Controls.Add(this.Joypad2Button4);
			this.Joypad2Panel.Controls.Add(this.Joypad2Button3);
			this.Joypad2Panel.Controls.Add(this.Joypad2UpLabel);
			this.Joypad2Panel.Controls.Add(this.Joypad2DownLabel);
			this.Joypad2Panel.Controls.Add(this.Joypad2LeftLabel);
			this.Joypad2Panel.Controls.Add(this.Joypad2RightLabel);
			this.Joypad2Panel.Controls.Add(this.Joypad2ALabel);
			this.Joypad2Panel.Controls.Add(this.Joypad2BLabel);
			this.Joypad2Panel.Controls.Add(this.Joypad2SelectLabel);
			this.Joypad2Panel.Controls.Add(this.Joypad2StartLabel);
			this.Joypad2Panel.Controls.Add(this.Joypad2UpButton);
			this.Joypad2Panel.Controls.Add(this.Joypad2DownButton);
			this.Joypad2Panel.Controls.Add(this.Joypad2LeftButton);
			this.Joypad2Panel.Controls.Add(this.Joypad2RightButton);
			this.Joypad2Panel.Controls.Add(this.Joypad2Button1);
			this.Joypad2Panel.Controls.Add(this.Joypad2Button2);
			this.Joypad2Panel.Controls.Add(this.Joypad2Button5);
			this.Joypad2Panel.Controls.Add(this.Joypad2Button7);
			this.Joypad2Panel.Controls.Add(this.Joypad2UpSuccCheckBox);
		}
	}
}
