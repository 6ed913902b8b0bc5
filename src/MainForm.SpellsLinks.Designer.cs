using System;
using System.Drawing;
using System.Windows.Forms;

namespace LostOdysseySaveEditor
{
	public partial class MainForm : Form
	{
		#region " Windows Form Designer generated code "

		private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.SpellsSpiritMagicShadowaButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicShadowaButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicShadowaButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicShadowaButton.Location = new System.Drawing.Point(91, 81);
            this.SpellsSpiritMagicShadowaButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicShadowaButton.Name = "SpellsSpiritMagicShadowaButton";
            this.SpellsSpiritMagicShadowaButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicShadowaButton.TabIndex = 13;
            this.SpellsSpiritMagicShadowaButton.Text = "Shadowa";
            this.SpellsSpiritMagicShadowaButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicShadowaButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicRefreshaButton
            // 
            this.SpellsSpiritMagicRefreshaButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicRefreshaButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicRefreshaButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicRefreshaButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicRefreshaButton.Location = new System.Drawing.Point(0, 81);
            this.SpellsSpiritMagicRefreshaButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicRefreshaButton.Name = "SpellsSpiritMagicRefreshaButton";
            this.SpellsSpiritMagicRefreshaButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicRefreshaButton.TabIndex = 12;
            this.SpellsSpiritMagicRefreshaButton.Text = "Refresha";
            this.SpellsSpiritMagicRefreshaButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicRefreshaButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicLostButton
            // 
            this.SpellsSpiritMagicLostButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicLostButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicLostButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicLostButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicLostButton.Location = new System.Drawing.Point(273, 54);
            this.SpellsSpiritMagicLostButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicLostButton.Name = "SpellsSpiritMagicLostButton";
            this.SpellsSpiritMagicLostButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsSpiritMagicLostButton.TabIndex = 11;
            this.SpellsSpiritMagicLostButton.Text = "Lost";
            this.SpellsSpiritMagicLostButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicLostButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicAilmentVoidButton
            // 
            this.SpellsSpiritMagicAilmentVoidButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicAilmentVoidButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicAilmentVoidButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicAilmentVoidButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicAilmentVoidButton.Location = new System.Drawing.Point(182, 54);
            this.SpellsSpiritMagicAilmentVoidButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicAilmentVoidButton.Name = "SpellsSpiritMagicAilmentVoidButton";
            this.SpellsSpiritMagicAilmentVoidButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicAilmentVoidButton.TabIndex = 10;
            this.SpellsSpiritMagicAilmentVoidButton.Text = "Ailment Void";
            this.SpellsSpiritMagicAilmentVoidButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicAilmentVoidButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicSlowerButton
            // 
            this.SpellsSpiritMagicSlowerButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicSlowerButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicSlowerButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicSlowerButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicSlowerButton.Location = new System.Drawing.Point(91, 54);
            this.SpellsSpiritMagicSlowerButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicSlowerButton.Name = "SpellsSpiritMagicSlowerButton";
            this.SpellsSpiritMagicSlowerButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicSlowerButton.TabIndex = 9;
            this.SpellsSpiritMagicSlowerButton.Text = "Slower";
            this.SpellsSpiritMagicSlowerButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicSlowerButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicSpeedaButton
            // 
            this.SpellsSpiritMagicSpeedaButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicSpeedaButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicSpeedaButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicSpeedaButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicSpeedaButton.Location = new System.Drawing.Point(0, 54);
            this.SpellsSpiritMagicSpeedaButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicSpeedaButton.Name = "SpellsSpiritMagicSpeedaButton";
            this.SpellsSpiritMagicSpeedaButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicSpeedaButton.TabIndex = 8;
            this.SpellsSpiritMagicSpeedaButton.Text = "Speeda";
            this.SpellsSpiritMagicSpeedaButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicSpeedaButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicGambleButton
            // 
            this.SpellsSpiritMagicGambleButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicGambleButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicGambleButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicGambleButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicGambleButton.Location = new System.Drawing.Point(273, 27);
            this.SpellsSpiritMagicGambleButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicGambleButton.Name = "SpellsSpiritMagicGambleButton";
            this.SpellsSpiritMagicGambleButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsSpiritMagicGambleButton.TabIndex = 7;
            this.SpellsSpiritMagicGambleButton.Text = "Gamble";
            this.SpellsSpiritMagicGambleButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicGambleButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicMindaButton
            // 
            this.SpellsSpiritMagicMindaButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicMindaButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicMindaButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicMindaButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicMindaButton.Location = new System.Drawing.Point(182, 27);
            this.SpellsSpiritMagicMindaButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicMindaButton.Name = "SpellsSpiritMagicMindaButton";
            this.SpellsSpiritMagicMindaButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicMindaButton.TabIndex = 6;
            this.SpellsSpiritMagicMindaButton.Text = "Minda";
            this.SpellsSpiritMagicMindaButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicMindaButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicPoweraButton
            // 
            this.SpellsSpiritMagicPoweraButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicPoweraButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicPoweraButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicPoweraButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicPoweraButton.Location = new System.Drawing.Point(91, 27);
            this.SpellsSpiritMagicPoweraButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicPoweraButton.Name = "SpellsSpiritMagicPoweraButton";
            this.SpellsSpiritMagicPoweraButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicPoweraButton.TabIndex = 5;
            this.SpellsSpiritMagicPoweraButton.Text = "Powera";
            this.SpellsSpiritMagicPoweraButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicPoweraButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicRegenerateButton
            // 
            this.SpellsSpiritMagicRegenerateButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicRegenerateButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicRegenerateButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicRegenerateButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicRegenerateButton.Location = new System.Drawing.Point(0, 27);
            this.SpellsSpiritMagicRegenerateButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicRegenerateButton.Name = "SpellsSpiritMagicRegenerateButton";
            this.SpellsSpiritMagicRegenerateButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicRegenerateButton.TabIndex = 4;
            this.SpellsSpiritMagicRegenerateButton.Text = "Regenerate";
            this.SpellsSpiritMagicRegenerateButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicRegenerateButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicChimeButton
            // 
            this.SpellsSpiritMagicChimeButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicChimeButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicChimeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicChimeButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicChimeButton.Location = new System.Drawing.Point(273, 0);
            this.SpellsSpiritMagicChimeButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicChimeButton.Name = "SpellsSpiritMagicChimeButton";
            this.SpellsSpiritMagicChimeButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsSpiritMagicChimeButton.TabIndex = 3;
            this.SpellsSpiritMagicChimeButton.Text = "Chime";
            this.SpellsSpiritMagicChimeButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicChimeButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicDodgerButton
            // 
            this.SpellsSpiritMagicDodgerButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicDodgerButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicDodgerButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicDodgerButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicDodgerButton.Location = new System.Drawing.Point(182, 0);
            this.SpellsSpiritMagicDodgerButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicDodgerButton.Name = "SpellsSpiritMagicDodgerButton";
            this.SpellsSpiritMagicDodgerButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicDodgerButton.TabIndex = 2;
            this.SpellsSpiritMagicDodgerButton.Text = "Dodger";
            this.SpellsSpiritMagicDodgerButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicDodgerButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicShadowButton
            // 
            this.SpellsSpiritMagicShadowButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicShadowButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicShadowButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicShadowButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicShadowButton.Location = new System.Drawing.Point(91, 0);
            this.SpellsSpiritMagicShadowButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicShadowButton.Name = "SpellsSpiritMagicShadowButton";
            this.SpellsSpiritMagicShadowButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicShadowButton.TabIndex = 1;
            this.SpellsSpiritMagicShadowButton.Text = "Shadow";
            this.SpellsSpiritMagicShadowButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicShadowButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicRefreshButton
            // 
            this.SpellsSpiritMagicRefreshButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicRefreshButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicRefreshButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicRefreshButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicRefreshButton.Location = new System.Drawing.Point(0, 0);
            this.SpellsSpiritMagicRefreshButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicRefreshButton.Name = "SpellsSpiritMagicRefreshButton";
            this.SpellsSpiritMagicRefreshButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicRefreshButton.TabIndex = 0;
            this.SpellsSpiritMagicRefreshButton.Text = "Refresh";
            this.SpellsSpiritMagicRefreshButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicRefreshButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicPanel
            // 
            this.SpellsSpiritMagicPanel.Controls.Add(this.SpellsSpiritMagicLockAllButton);
            this.SpellsSpiritMagicPanel.Controls.Add(this.SpellsSpiritMagicUnlockAllButton);
            this.SpellsSpiritMagicPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SpellsSpiritMagicPanel.Location = new System.Drawing.Point(3, 219);
            this.SpellsSpiritMagicPanel.Name = "SpellsSpiritMagicPanel";
            this.SpellsSpiritMagicPanel.Size = new System.Drawing.Size(366, 27);
            this.SpellsSpiritMagicPanel.TabIndex = 7;
            // 
            // SpellsSpiritMagicLockAllButton
            // 
            this.SpellsSpiritMagicLockAllButton.Location = new System.Drawing.Point(186, 3);
            this.SpellsSpiritMagicLockAllButton.Name = "SpellsSpiritMagicLockAllButton";
            this.SpellsSpiritMagicLockAllButton.Size = new System.Drawing.Size(100, 20);
            this.SpellsSpiritMagicLockAllButton.TabIndex = 2;
            this.SpellsSpiritMagicLockAllButton.Text = "Lock All";
            this.SpellsSpiritMagicLockAllButton.UseVisualStyleBackColor = true;
            this.SpellsSpiritMagicLockAllButton.Click += new System.EventHandler(this.SpellsSpiritMagicLockAllButton_Click);
            // 
            // SpellsSpiritMagicUnlockAllButton
            // 
            this.SpellsSpiritMagicUnlockAllButton.Location = new System.Drawing.Point(80, 3);
            this.SpellsSpiritMagicUnlockAllButton.Name = "SpellsSpiritMagicUnlockAllButton";
            this.SpellsSpiritMagicUnlockAllButton.Size = new System.Drawing.Size(100, 20);
            this.SpellsSpiritMagicUnlockAllButton.TabIndex = 2;
            this.SpellsSpiritMagicUnlockAllButton.Text = "Unlock All";
            this.SpellsSpiritMagicUnlockAllButton.UseVisualStyleBackColor = true;
            this.SpellsSpiritMagicUnlockAllButton.Click += new System.EventHandler(this.SpellsSpiritMagicUnlockAllButton_Click);
            // 
            // EmailLinkLabel
            // 
            this.EmailLinkLabel.AutoSize = true;
            this.EmailLinkLabel.LinkColor = System.Drawing.Color.DarkGray;
            this.EmailLinkLabel.Location = new System.Drawing.Point(184, 361);
            this.EmailLinkLabel.Name = "EmailLinkLabel";
            this.EmailLinkLabel.Size = new System.Drawing.Size(52, 13);
            this.EmailLinkLabel.TabIndex = 4;
            this.EmailLinkLabel.TabStop = true;
            this.EmailLinkLabel.Text = "Pathwright";
            this.EmailLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.EmailLinkLabel_LinkClicked);
            // 
            // Message1Label
            // 
            this.Message1Label.AutoSize = true;
            this.Message1Label.ForeColor = System.Drawing.Color.Silver;
            this.Message1Label.Location = new System.Drawing.Point(92, 361);
            this.Message1Label.Name = "Message1Label";
            this.Message1Label.Size = new System.Drawing.Size(92, 13);
            this.Message1Label.TabIndex = 5;
            this.Message1Label.Text = "Editor Created By:";
            // 
            // Message2Label
            // 
            this.Message2Label.AutoSize = true;
            this.Message2Label.ForeColor = System.Drawing.Color.Silver;
            this.Message2Label.Location = new System.Drawing.Point(242, 361);
            this.Message2Label.Name = "Message2Label";
            this.Message2Label.Size = new System.Drawing.Size(19, 13);
            this.Message2Label.TabIndex = 5;
            this.Message2Label.Text = "for";
            // 
            // WebLinkLabel
            // 
            this.WebLinkLabel.AutoSize = true;
            this.WebLinkLabel.LinkColor = System.Drawing.Color.DarkGray;
            this.WebLinkLabel.Location = new System.Drawing.Point(267, 361);
            this.WebLinkLabel.Name = "WebLinkLabel";
            this.WebLinkLabel.Size = new System.Drawing.Size(60, 13);
            this.WebLinkLabel.TabIndex = 6;
            this.WebLinkLabel.TabStop = true;
            this.WebLinkLabel.Text = "Save Forum";
            this.WebLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.WebLinkLabel_LinkClicked);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(418, 379);
            this.Controls.Add(this.WebLinkLabel);
            this.Controls.Add(this.Message2Label);
            this.Controls.Add(this.Message1Label);
            this.Controls.Add(this.EmailLinkLabel);
            this.Controls.Add(this.MainTabControl);
            this.Controls.Add(this.SaveButton);
            this.Controls.Add(this.OpenButton);
            this.Controls.Add(this.SaveFileLabel);
            this.Controls.Add(this.SaveFileTextBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lost Odyssey Save Editor";
            this.MainTabControl.ResumeLayout(false);
            this.CharactersTabPage.ResumeLayout(false);
            this.CharactersTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersToltenPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersSedPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersMackPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersCookePictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersJansenPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersSarahPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersMingPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersSethPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersKaimPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersSedLevelNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersJansenLevelNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersToltenLevelNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersCookeLevelNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersMackLevelNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersSarahLevelNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersMingLevelNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersSethLevelNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CharactersKaimLevelNumericUpDown)).EndInit();
            this.SkillsTabPage.ResumeLayout(false);
            this.SkillsTabControl.ResumeLayout(false);
            this.SkillsKaimTabPage.ResumeLayout(false);
            this.SkillsKaimPanel.ResumeLayout(false);
            this.SkillsSethTabPage.ResumeLayout(false);
            this.SkillsSethPanel.ResumeLayout(false);
            this.SkillsMingTabPage.ResumeLayout(false);
            this.SkillsMingPanel.ResumeLayout(false);
            this.SkillsSarahTabPage.ResumeLayout(false);
            this.SkillsSarahPanel.ResumeLayout(false);
            this.FormationTabPage.ResumeLayout(false);
            this.FormationCharactersPanel.ResumeLayout(false);
            this.FormationCharactersPanel.PerformLayout();
            this.FormationCharactersFlowLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FormationKaimPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationSethPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationMingPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationSarahPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationJansenPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationCookePictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationMackPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationSedPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationToltenPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationBack5PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationFront5PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationBack4PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationFront4PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationBack3PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationFront3PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationBack2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationFront2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationBack1PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormationFront1PictureBox)).EndInit();
            this.GoldTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GoldNumericUpDown)).EndInit();
            this.InventoryTabPage.ResumeLayout(false);
            this.InventoryTabControl.ResumeLayout(false);
            this.ItemsTabPage.ResumeLayout(false);
            this.ItemsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ItemsQtyNumericUpDown)).EndInit();
            this.WeaponsTabPage.ResumeLayout(false);
            this.WeaponsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.WeaponsQtyNumericUpDown)).EndInit();
            this.RingsTabPage.ResumeLayout(false);
            this.RingsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RingsQtyNumericUpDown)).EndInit();
            this.AccessoriesTabPage.ResumeLayout(false);
            this.AccessoriesPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AccessoriesQtyNumericUpDown)).EndInit();
            this.ComponentsTabPage.ResumeLayout(false);
            this.ComponentsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ComponentsQtyNumericUpDown)).EndInit();
            this.ValuablesTabPage.ResumeLayout(false);
            this.ValuablesPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ValuablesQtyNumericUpDown)).EndInit();
            this.SpellsTabPage.ResumeLayout(false);
            this.SpellsTabControl.ResumeLayout(false);
            this.SpellsWhiteMagicTabPage.ResumeLayout(false);
            this.SpellsWhiteMagicTableLayoutPanel.ResumeLayout(false);
            this.SpellsWhiteMagicPanel.ResumeLayout(false);
            this.SpellsBlackMagicTabPage.ResumeLayout(false);
            this.SpellsBlackMagicTableLayoutPanel.ResumeLayout(false);
            this.SpellsBlackMagicPanel.ResumeLayout(false);
            this.SpellsSpiritMagicTabPage.ResumeLayout(false);
            this.SpellsSpiritMagicTableLayoutPanel.ResumeLayout(false);
            this.SpellsSpiritMagicPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
	}
}
