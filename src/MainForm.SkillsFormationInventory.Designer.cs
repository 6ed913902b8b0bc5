namespace LostOdysseySaveEditor
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class MainForm : Form 
	{		
		/// <summary>
		/// Lays out skill, formation, gold and inventory tabs; gold caps at 99,999,999.
		/// </summary>
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			
			// 
			// SkillsKaimTabPage
			// 
			this.SkillsKaimTabPage.Size = new System.Drawing.Size(372, 249);
			this.SkillsKaimTabPage.TabIndex = 0;
			this.SkillsKaimTabPage.Text = "Kaim";
			this.SkillsKaimTabPage.UseVisualStyleBackColor = true;
			// 
			// SkillsKaimListView
			// 
			this.SkillsKaimListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.SkillsKaimNameColumnHeader, this.SkillsKaimStateColumnHeader });
			this.SkillsKaimListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SkillsKaimListView.FullRowSelect = true;
			this.SkillsKaimListView.GridLines = true;
			this.SkillsKaimListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.SkillsKaimListView.HideSelection = false;
			this.SkillsKaimListView.Location = new System.Drawing.Point(3, 3);
			this.SkillsKaimListView.Name = "SkillsKaimListView";
			this.SkillsKaimListView.ShowGroups = false;
			this.SkillsKaimListView.Size = new System.Drawing.Size(366, 223);
			this.SkillsKaimListView.TabIndex = 0;
			this.SkillsKaimListView.UseCompatibleStateImageBehavior = false;
			this.SkillsKaimListView.View = System.Windows.Forms.View.Details;
			this.SkillsKaimListView.DoubleClick += new System.EventHandler(this.SkillsKaimListView_DoubleClick);
			// 
			// SkillsKaimNameColumnHeader
			// 
			this.SkillsKaimNameColumnHeader.Text = "Name";
			this.SkillsKaimNameColumnHeader.Width = 280;
			// 
			// SkillsKaimStateColumnHeader
			// 
			this.SkillsKaimStateColumnHeader.Text = "State";
			// 
			// SkillsKaimPanel
			// 
			this.SkillsKaimPanel.Controls.Add(this.SkillsKaimLockAllButton);
			this.SkillsKaimPanel.Controls.Add(this.SkillsKaimUnlockAllButton);
			this.SkillsKaimPanel.Controls.Add(this.SkillsKaimLockButton);
			this.SkillsKaimPanel.Controls.Add(this.SkillsKaimUnlockButton);
			this.SkillsKaimPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.SkillsKaimPanel.Location = new System.Drawing.Point(3, 226);
			this.SkillsKaimPanel.Name = "SkillsKaimPanel";
			this.SkillsKaimPanel.Size = new System.Drawing.Size(366, 20);
			this.SkillsKaimPanel.TabIndex = 1;
			// 
			// SkillsKaimLockAllButton
			// 
			this.SkillsKaimLockAllButton.Location = new System.Drawing.Point(262, 0);
			this.SkillsKaimLockAllButton.Name = "SkillsKaimLockAllButton";
			this.SkillsKaimLockAllButton.Size = new System.Drawing.Size(70, 20);
			this.SkillsKaimLockAllButton.TabIndex = 3;
			this.SkillsKaimLockAllButton.Text = "Lock All";
			this.SkillsKaimLockAllButton.UseVisualStyleBackColor = true;
			this.SkillsKaimLockAllButton.Click += new System.EventHandler(this.SkillsKaimLockAllButton_Click);
			// 
			// SkillsKaimUnlockAllButton
			// 
			this.SkillsKaimUnlockAllButton.Location = new System.Drawing.Point(34, 0);
			this.SkillsKaimUnlockAllButton.Name = "SkillsKaimUnlockAllButton";
			this.SkillsKaimUnlockAllButton.Size = new System.Drawing.Size(70, 20);
			this.SkillsKaimUnlockAllButton.TabIndex = 0;
			this.SkillsKaimUnlockAllButton.Text = "Unlock All";
			this.SkillsKaimUnlockAllButton.UseVisualStyleBackColor = true;
			this.SkillsKaimUnlockAllButton.Click += new System.EventHandler(this.SkillsKaimUnlockAllButton_Click);
			// 
			// SkillsKaimLockButton
			// 
			this.SkillsKaimLockButton.Location = new System.Drawing.Point(186, 0);
			this.SkillsKaimLockButton.Name = "SkillsKaimLockButton";
			this.SkillsKaimLockButton.Size = new System.Drawing.Size(70, 20);
			this.SkillsKaimLockButton.TabIndex = 2;
			this.SkillsKaimLockButton.Text = "Lock";
			this.SkillsKaimLockButton.UseVisualStyleBackColor = true;
			this.SkillsKaimLockButton.Click += new System.EventHandler(this.SkillsKaimLockButton_Click);
			// 
			// SkillsKaimUnlockButton
			// 
			this.SkillsKaimUnlockButton.Location = new System.Drawing.Point(110, 0);
			this.SkillsKaimUnlockButton.Name = "SkillsKaimUnlockButton";
			this.SkillsKaimUnlockButton.Size = new System.Drawing.Size(70, 20);
			this.SkillsKaimUnlockButton.TabIndex = 1;
			this.SkillsKaimUnlockButton.Text = "Unlock";
			this.SkillsKaimUnlockButton.UseVisualStyleBackColor = true;
			this.SkillsKaimUnlockButton.Click += new System.EventHandler(this.SkillsKaimUnlockButton_Click);
			
			// 
			// SkillsSethTabPage
			// 
			this.SkillsSethTabPage.Controls.Add(this.SkillsSethListView);
			this.SkillsSethTabPage.Controls.Add(this.SkillsSethPanel);
			this.SkillsSethTabPage.Location = new System.Drawing.Point(4, 22);
			this.SkillsSethTabPage.Name = "SkillsSethTabPage";
			this.SkillsSethTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.SkillsSethTabPage.Size = new System.Drawing.Size(372, 249);
			this.SkillsSethTabPage.TabIndex = 1;
			this.SkillsSethTabPage.Text = "Seth";
			this.SkillsSethTabPage.UseVisualStyleBackColor = true;
			// 
			// SkillsSethListView
			// 
			this.SkillsSethListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.SkillsSethNameColumnHeader, this.SkillsSethStateColumnHeader });
			this.SkillsSethListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SkillsSethListView.FullRowSelect = true;
			this.SkillsSethListView.GridLines = true;
			this.SkillsSethListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.SkillsSethListView.HideSelection = false;
			this.SkillsSethListView.Location = new System.Drawing.Point(3, 3);
			this.SkillsSethListView.Name = "SkillsSethListView";
			this.SkillsSethListView.ShowGroups = false;
			this.SkillsSethListView.Size = new System.Drawing.Size(366, 223);
			this.SkillsSethListView.TabIndex = 0;
			this.SkillsSethListView.UseCompatibleStateImageBehavior = false;
			this.SkillsSethListView.View = System.Windows.Forms.View.Details;
			this.SkillsSethListView.DoubleClick += new System.EventHandler(this.SkillsSethListView_DoubleClick);
			// 
			// SkillsSethNameColumnHeader
			// 
			this.SkillsSethNameColumnHeader.Text = "Name";
			this.SkillsSethNameColumnHeader.Width = 280;
			// 
			// SkillsSethStateColumnHeader
			// 
			this.SkillsSethStateColumnHeader.Text = "State";
			// 
			// SkillsSethPanel
			// 
			this.SkillsSethPanel.Controls.Add(this.SkillsSethLockAllButton);
			this.SkillsSethPanel.Controls.Add(this.SkillsSethUnlockAllButton);
			this.SkillsSethPanel.Controls.Add(this.SkillsSethLockButton);
			this.SkillsSethPanel.Controls.Add(this.SkillsSethUnlockButton);
			this.SkillsSethPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.SkillsSethPanel.Location = new System.Drawing.Point(3, 226);
			this.SkillsSethPanel.Name = "SkillsSethPanel";
			this.SkillsSethPanel.Size = new System.Drawing.Size(366, 20);
			this.SkillsSethPanel.TabIndex = 1;
			// 
			// SkillsSethLockAllButton
			// 
			this.SkillsSethLockAllButton.Location = new System.Drawing.Point(262, 0);
			this.SkillsSethLockAllButton.Name = "SkillsSethLockAllButton";
			this.SkillsSethLockAllButton.Size = new System.Drawing.Size(70, 20);
			this.SkillsSethLockAllButton.TabIndex = 3;
			this.SkillsSethLockAllButton.Text = "Lock All";
			this.SkillsSethLockAllButton.UseVisualStyleBackColor = true;
			this.SkillsSethLockAllButton.Click += new System.EventHandler(this.SkillsSethLockAllButton_Click);
			// 
			// SkillsSethUnlockAllButton
			// 
			this.SkillsSethUnlockAllButton.Location = new System.Drawing.Point(34, 0);
			this.SkillsSethUnlockAllButton.Name = "SkillsSethUnlockAllButton";
			this.SkillsSethUnlockAllButton.Size = new System.Drawing.Size(70, 20);
			this.SkillsSethUnlockAllButton.TabIndex = 0;
			this.SkillsSethUnlockAllButton.Text = "Unlock All";
			this.SkillsSethUnlockAllButton.UseVisualStyleBackColor = true;
			this.SkillsSethUnlockAllButton.Click += new System.EventHandler(this.SkillsSethUnlockAllButton_Click);
			// 
			// SkillsSethLockButton
			// 
			this.SkillsSethLockButton.Location = new System.Drawing.Point(186, 0);
			this.SkillsSethLockButton.Name = "SkillsSethLockButton";
			this.SkillsSethLockButton.Size = new System.Drawing.Size(70, 20);
			this.SkillsSethLockButton.TabIndex = 2;
			this.SkillsSethLockButton.Text = "Lock";
			this.SkillsSethLockButton.UseVisualStyleBackColor = true;
			this.SkillsSethLockButton.Click += new System.EventHandler(this.SkillsSethLockButton_Click);
			// 
			// SkillsSethUnlockButton
			// 
			this.SkillsSethUnlockButton.Location = new System.Drawing.Point(110, 0);
			this.SkillsSethUnlockButton.Name = "SkillsSethUnlockButton";
			this.SkillsSethUnlockButton.Size = new System.Drawing.Size(70, 20);
			this.SkillsSethUnlockButton.TabIndex = 1;
			this.SkillsSethUnlockButton.Text = "Unlock";
			this.SkillsSethUnlockButton.UseVisualStyleBackColor = true;
			this.SkillsSethUnlockButton.Click += new System.EventHandler(this.SkillsSethUnlockButton_Click);
			
			// 
			// SkillsMingTabPage
			// 
			this.SkillsMingTabPage.Controls.Add(this.SkillsMingListView);
			this.SkillsMingTabPage.Controls.Add(this.SkillsMingPanel);
			this.SkillsMingTabPage.Location = new System.Drawing.Point(4, 22);
			this.SkillsMingTabPage.Name = "SkillsMingTabPage";
			this.SkillsMingTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.SkillsMingTabPage.Size = new System.Drawing.Size(372, 249);
			this.SkillsMingTabPage.TabIndex = 2;
			this.SkillsMingTabPage.Text = "Ming";
			this.SkillsMingTabPage.UseVisualStyleBackColor = true;
			// 
			// SkillsMingListView
			// 
			this.SkillsMingListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.SkillsMingNameColumnHeader, this.SkillsMingStateColumnHeader });
			this.SkillsMingListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SkillsMingListView.FullRowSelect = true;
			this.SkillsMingListView.GridLines = true;
			this.SkillsMingListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.SkillsMingListView.HideSelection = false;
			this.SkillsMingListView.Location = new System.Drawing.Point(3, 3);
			this.SkillsMingListView.Name = "SkillsMingListView";
			this.SkillsMingListView.ShowGroups = false;
			this.SkillsMingListView.Size = new System.Drawing.Size(366, 223);
			this.SkillsMingListView.TabIndex = 0;
			this.SkillsMingListView.UseCompatibleStateImageBehavior = false;
			this.SkillsMingListView.View = System.Windows.Forms.View.Details;
			this.SkillsMingListView.DoubleClick += new System.EventHandler(this.SkillsMingListView_DoubleClick);
			// 
			// SkillsMingNameColumnHeader
			// 
			this.SkillsMingNameColumnHeader.Text = "Name";
			this.SkillsMingNameColumnHeader.Width = 280;
			// 
			// SkillsMingStateColumnHeader
			// 
			this.SkillsMingStateColumnHeader.Text = "State";
			// 
			// SkillsMingPanel
			// 
			this.SkillsMingPanel.Controls.Add(this.SkillsMingLockAllButton);
			this.SkillsMingPanel.Controls.Add(this.SkillsMingUnlockAllButton);
			this.SkillsMingPanel.Controls.Add(this.SkillsMingLockButton);
			this.SkillsMingPanel.Controls.Add(this.SkillsMingUnlockButton);
			this.SkillsMingPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.SkillsMingPanel.Location = new System.Drawing.Point(3, 226);
			this.SkillsMingPanel.Name = "SkillsMingPanel";
			this.SkillsMingPanel.Size = new System.Drawing.Size(366, 20);
			this.SkillsMingPanel.TabIndex = 1;
			// 
			// SkillsMingLockAllButton
			// 
			this.SkillsMingLockAllButton.Location = new System.Drawing.Point(262, 0);
			this.SkillsMingLockAllButton.Name = "SkillsMingLockAllButton";
			this.SkillsMingLockAllButton.Size = new System.Drawing.Size(70, 20);
			this.SkillsMingLockAllButton.TabIndex = 3;
			this.SkillsMingLockAllButton.Text = "Lock All";
			this.SkillsMingLockAllButton.UseVisualStyleBackColor = true;
			this.SkillsMingLockAllButton.Click += new System.EventHandler(this.SkillsMingLockAllButton_Click);
			// 
			// SkillsMingUnlockAllButton
			// 
			this.SkillsMingUnlockAllButton.Location = new System.Drawing.Point(34, 0);
			this.SkillsMingUnlockAllButton.Name = "SkillsMingUnlockAllButton";
			this.SkillsMingUnlockAllButton.Size = new System.Drawing.Size(70, 20);
			this.SkillsMingUnlockAllButton.TabIndex = 0;
			this.SkillsMingUnlockAllButton.Text = "Unlock All";
			this.SkillsMingUnlockAllButton.UseVisualStyleBackColor = true;
			this.SkillsMingUnlockAllButton.Click += new System.EventHandler(this.SkillsMingUnlockAllButton_Click);
			// 
			// SkillsMingLockButton
			// 
			this.SkillsMingLockButton.Location = new System.Drawing.Point(186, 0);
			this.SkillsMingLockButton.Name = "SkillsMingLockButton";
			this.SkillsMingLockButton.Size = new System.Drawing.Size(70, 20);
			this.SkillsMingLockButton.TabIndex = 2;
			this.SkillsMingLockButton.Text = "Lock";
			this.SkillsMingLockButton.UseVisualStyleBackColor = true;
			this.SkillsMingLockButton.Click += new System.EventHandler(this.SkillsMingLockButton_Click);
			// 
			// SkillsMingUnlockButton
			// 
			this.SkillsMingUnlockButton.Location = new System.Drawing.Point(110, 0);
			this.SkillsMingUnlockButton.Name = "SkillsMingUnlockButton";
			this.SkillsMingUnlockButton.Size = new System.Drawing.Size(70, 20);
			this.SkillsMingUnlockButton.TabIndex = 1;
			this.SkillsMingUnlockButton.Text = "Unlock";
			this.SkillsMingUnlockButton.UseVisualStyleBackColor = true;
			this.SkillsMingUnlockButton.Click += new System.EventHandler(this.SkillsMingUnlockButton_Click);
			
			// 
			// SkillsSarahTabPage
			// 
			this.SkillsSarahTabPage.Controls.Add(this.SkillsSarahListView);
			this.SkillsSarahTabPage.Controls.Add(this.SkillsSarahPanel);
			this.SkillsSarahTabPage.Location = new System.Drawing.Point(4, 22);
			this.SkillsSarahTabPage.Name = "SkillsSarahTabPage";
			this.SkillsSarahTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.SkillsSarahTabPage.Size = new System.Drawing.Size(372, 249);
			this.SkillsSarahTabPage.TabIndex = 3;
			this.SkillsSarahTabPage.Text = "Sarah";
			this.SkillsSarahTabPage.UseVisualStyleBackColor = true;
			// 
			// SkillsSarahListView
			// 
			this.SkillsSarahListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.SkillsSarahNameColumnHeader, this.SkillsSarahStateColumnHeader });
			this.SkillsSarahListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SkillsSarahListView.FullRowSelect = true;
			this.SkillsSarahListView.GridLines = true;
			this.SkillsSarahListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.SkillsSarahListView.HideSelection = false;
			this.SkillsSarahListView.Location = new System.Drawing.Point(3, 3);
			this.SkillsSarahListView.Name = "SkillsSarahListView";
			this.SkillsSarahListView.ShowGroups = false;
			this.SkillsSarahListView.Size = new System.Drawing.Size(366, 223);
			this.SkillsSarahListView.TabIndex = 0;
			this.SkillsSarahListView.UseCompatibleStateImageBehavior = false;
			this.SkillsSarahListView.View = System.Windows.Forms.View.Details;
			this.SkillsSarahListView.DoubleClick += new System.EventHandler(this.SkillsSarahListView_DoubleClick);
			// 
			// SkillsSarahNameColumnHeader
			// 
			this.SkillsSarahNameColumnHeader.Text = "Name";
			this.SkillsSarahNameColumnHeader.Width = 280;
			// 
			// SkillsSarahStateColumnHeader
			// 
			this.SkillsSarahStateColumnHeader.Text = "State";
			// 
			// SkillsSarahPanel
			// 
			this.SkillsSarahPanel.Controls.Add(this.SkillsSarahLockAllButton);
			this.SkillsSarahPanel.Controls.Add(this.SkillsSarahUnlockAllButton);
			this.SkillsSarahPanel.Controls.Add(this.SkillsSarahLockButton);
			this.SkillsSarahPanel.Controls.Add(this.SkillsSarahUnlockButton);
			this.SkillsSarahPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.SkillsSarahPanel.Location = new System.Drawing.Point(3, 226);
			this.SkillsSarahPanel.Name = "SkillsSarahPanel";
			this.SkillsSarahPanel.Size = new System.Drawing.Size(366, 20);
			this.SkillsSarahPanel.TabIndex = 1;
			// 
			// SkillsSarahLockAllButton
			// 
			this.SkillsSarahLockAllButton.Location = new System.Drawing.Point(262, 0);
			this.SkillsSarahLockAllButton.Name = "SkillsSarahLockAllButton";
			this.SkillsSarahLockAllButton.Size = new System.Drawing.Size(70, 20);
			this.SkillsSarahLockAllButton.TabIndex = 3;
			this.SkillsSarahLockAllButton.Text = "Lock All";
			this.SkillsSarahLockAllButton.UseVisualStyleBackColor = true;
			this.SkillsSarahLockAllButton.Click += new System.EventHandler(this.SkillsSarahLockAllButton_Click);
			// 
			// SkillsSarahUnlockAllButton
			// 
			this.SkillsSarahUnlockAllButton.Location = new System.Drawing.Point(34, 0);
			this.SkillsSarahUnlockAllButton.Name = "SkillsSarahUnlockAllButton";
			this.SkillsSarahUnlockAllButton.Size = new System.Drawing.Size(70, 20);
			this.SkillsSarahUnlockAllButton.TabIndex = 0;
			this.SkillsSarahUnlockAllButton.Text = "Unlock All";
			this.SkillsSarahUnlockAllButton.UseVisualStyleBackColor = true;
			this.SkillsSarahUnlockAllButton.Click += new System.EventHandler(this.SkillsSarahUnlockAllButton_Click);
			// 
			// SkillsSarahLockButton
			// 
			this.SkillsSarahLockButton.Location = new System.Drawing.Point(186, 0);
			this.SkillsSarahLockButton.Name = "SkillsSarahLockButton";
			this.SkillsSarahLockButton.Size = new System.Drawing.Size(70, 20);
			this.SkillsSarahLockButton.TabIndex = 2;
			this.SkillsSarahLockButton.Text = "Lock";
			this.SkillsSarahLockButton.UseVisualStyleBackColor = true;
			this.SkillsSarahLockButton.Click += new System.EventHandler(this.SkillsSarahLockButton_Click);
			// 
			// SkillsSarahUnlockButton
			// 
			this.SkillsSarahUnlockButton.Location = new System.Drawing.Point(110, 0);
			this.SkillsSarahUnlockButton.Name = "SkillsSarahUnlockButton";
			this.SkillsSarahUnlockButton.Size = new System.Drawing.Size(70, 20);
			this.SkillsSarahUnlockButton.TabIndex = 1;
			this.SkillsSarahUnlockButton.Text = "Unlock";
			this.SkillsSarahUnlockButton.UseVisualStyleBackColor = true;
			this.SkillsSarahUnlockButton.Click += new System.EventHandler(this.SkillsSarahUnlockButton_Click);

			// 
			// FormationTabPage
			// 
			this.FormationTabPage.Controls.Add(this.FormationCharactersPanel);
			this.FormationTabPage.Controls.Add(this.FormationBackLabel);
			this.FormationTabPage.Controls.Add(this.FormationFrontLabel);
			this.FormationTabPage.Controls.Add(this.FormationBack5PictureBox);
			this.FormationTabPage.Controls.Add(this.FormationFront5PictureBox);
			this.FormationTabPage.Controls.Add(this.FormationBack4PictureBox);
			this.FormationTabPage.Controls.Add(this.FormationFront4PictureBox);
			this.FormationTabPage.Controls.Add(this.FormationBack3PictureBox);
			this.FormationTabPage.Controls.Add(this.FormationFront3PictureBox);
			this.FormationTabPage.Controls.Add(this.FormationBack2PictureBox);
			this.FormationTabPage.Controls.Add(this.FormationFront2PictureBox);
			this.FormationTabPage.Controls.Add(this.FormationBack1PictureBox);
			this.FormationTabPage.Controls.Add(this.FormationFront1PictureBox);
			this.FormationTabPage.Location = new System.Drawing.Point(4, 22);
			this.FormationTabPage.Name = "FormationTabPage";
			this.FormationTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.FormationTabPage.Size = new System.Drawing.Size(386, 281);
			this.FormationTabPage.TabIndex = 5;
			this.FormationTabPage.Text = "Formation";
			this.FormationTabPage.UseVisualStyleBackColor = true;
			// 
			// FormationCharactersPanel
			// 
			this.FormationCharactersPanel.AutoScroll = true;
			this.FormationCharactersPanel.Controls.Add(this.FormationCharactersFlowLayoutPanel);
			this.FormationCharactersPanel.Location = new System.Drawing.Point(18, 188);
			this.FormationCharactersPanel.Name = "FormationCharactersPanel";
			this.FormationCharactersPanel.Size = new System.Drawing.Size(350, 87);
			this.FormationCharactersPanel.TabIndex = 2;
			// 
			// FormationCharactersFlowLayoutPanel
			// 
			this.FormationCharactersFlowLayoutPanel.AutoSize = true;
			this.FormationCharactersFlowLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.FormationCharactersFlowLayoutPanel.Controls.Add(this.FormationKaimPictureBox);
			this.FormationCharactersFlowLayoutPanel.Controls.Add(this.FormationSethPictureBox);
			this.FormationCharactersFlowLayoutPanel.Controls.Add(this.FormationMingPictureBox);
			this.FormationCharactersFlowLayoutPanel.Controls.Add(this.FormationSarahPictureBox);
			this.FormationCharactersFlowLayoutPanel.Controls.Add(this.FormationJansenPictureBox);
			this.FormationCharactersFlowLayoutPanel.Controls.Add(this.FormationCookePictureBox);
			this.FormationCharactersFlowLayoutPanel.Controls.Add(this.FormationMackPictureBox);
			this.FormationCharactersFlowLayoutPanel.Controls.Add(this.FormationSedPictureBox);
			this.FormationCharactersFlowLayoutPanel.Controls.Add(this.FormationToltenPictureBox);
			this.FormationCharactersFlowLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this.FormationCharactersFlowLayoutPanel.Name = "FormationCharactersFlowLayoutPanel";
			this.FormationCharactersFlowLayoutPanel.Size = new System.Drawing.Size(630, 70);
			this.FormationCharactersFlowLayoutPanel.TabIndex = 0;
			// 
			// FormationKaimPictureBox
			// 
			this.FormationKaimPictureBox.BackgroundImage = global::LostOdysseySaveEditor.Properties.Resources.Kaim_Head_Color;
			this.FormationKaimPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.FormationKaimPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationKaimPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FormationKaimPictureBox.Location = new System.Drawing.Point(3, 3);
			this.FormationKaimPictureBox.Name = "FormationKaimPictureBox";
			this.FormationKaimPictureBox.Size = new System.Drawing.Size(64, 64);
			this.FormationKaimPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.FormationKaimPictureBox.TabIndex = 0;
			this.FormationKaimPictureBox.TabStop = false;
			this.FormationKaimPictureBox.Tag = "Kaim";
			this.FormationKaimPictureBox.DoubleClick += new System.EventHandler(this.FormationCharacterPictureBox_DoubleClick);
			// 
			// FormationSethPictureBox
			// 
			this.FormationSethPictureBox.BackgroundImage = global::LostOdysseySaveEditor.Properties.Resources.Seth_Head_Color;
			this.FormationSethPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.FormationSethPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationSethPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FormationSethPictureBox.Location = new System.Drawing.Point(73, 3);
			this.FormationSethPictureBox.Name = "FormationSethPictureBox";
			this.FormationSethPictureBox.Size = new System.Drawing.Size(64, 64);
			this.FormationSethPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.FormationSethPictureBox.TabIndex = 0;
			this.FormationSethPictureBox.TabStop = false;
			this.FormationSethPictureBox.Tag = "Seth";
			this.FormationSethPictureBox.DoubleClick += new System.EventHandler(this.FormationCharacterPictureBox_DoubleClick);
			// 
			// FormationMingPictureBox
			// 
			this.FormationMingPictureBox.BackgroundImage = global::LostOdysseySaveEditor.Properties.Resources.Ming_Head_Color;
			this.FormationMingPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.FormationMingPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationMingPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FormationMingPictureBox.Location = new System.Drawing.Point(143, 3);
			this.FormationMingPictureBox.Name = "FormationMingPictureBox";
			this.FormationMingPictureBox.Size = new System.Drawing.Size(64, 64);
			this.FormationMingPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.FormationMingPictureBox.TabIndex = 0;
			this.FormationMingPictureBox.TabStop = false;
			this.FormationMingPictureBox.Tag = "Ming";
			this.FormationMingPictureBox.DoubleClick += new System.EventHandler(this.FormationCharacterPictureBox_DoubleClick);
			// 
			// FormationSarahPictureBox
			// 
			this.FormationSarahPictureBox.BackgroundImage = global::LostOdysseySaveEditor.Properties.Resources.Sarah_Head_Color;
			this.FormationSarahPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.FormationSarahPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationSarahPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FormationSarahPictureBox.Location = new System.Drawing.Point(213, 3);
			this.FormationSarahPictureBox.Name = "FormationSarahPictureBox";
			this.FormationSarahPictureBox.Size = new System.Drawing.Size(64, 64);
			this.FormationSarahPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.FormationSarahPictureBox.TabIndex = 0;
			this.FormationSarahPictureBox.TabStop = false;
			this.FormationSarahPictureBox.Tag = "Sarah";
			this.FormationSarahPictureBox.DoubleClick += new System.EventHandler(this.FormationCharacterPictureBox_DoubleClick);
			// 
			// FormationJansenPictureBox
			// 
			this.FormationJansenPictureBox.BackgroundImage = global::LostOdysseySaveEditor.Properties.Resources.Jansen_Head_Color;
			this.FormationJansenPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.FormationJansenPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationJansenPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FormationJansenPictureBox.Location = new System.Drawing.Point(283, 3);
			this.FormationJansenPictureBox.Name = "FormationJansenPictureBox";
			this.FormationJansenPictureBox.Size = new System.Drawing.Size(64, 64);
			this.FormationJansenPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.FormationJansenPictureBox.TabIndex = 4;
			this.FormationJansenPictureBox.TabStop = false;
			this.FormationJansenPictureBox.Tag = "Jansen";
			this.FormationJansenPictureBox.DoubleClick += new System.EventHandler(this.FormationCharacterPictureBox_DoubleClick);
			// 
			// FormationCookePictureBox
			// 
			this.FormationCookePictureBox.BackgroundImage = global::LostOdysseySaveEditor.Properties.Resources.Cooke_Head_Color;
			this.FormationCookePictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.FormationCookePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationCookePictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FormationCookePictureBox.Location = new System.Drawing.Point(353, 3);
			this.FormationCookePictureBox.Name = "FormationCookePictureBox";
			this.FormationCookePictureBox.Size = new System.Drawing.Size(64, 64);
			this.FormationCookePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.FormationCookePictureBox.TabIndex = 5;
			this.FormationCookePictureBox.TabStop = false;
			this.FormationCookePictureBox.Tag = "Cooke";
			this.FormationCookePictureBox.DoubleClick += new System.EventHandler(this.FormationCharacterPictureBox_DoubleClick);
			// 
			// FormationMackPictureBox
			// 
			this.FormationMackPictureBox.BackgroundImage = global::LostOdysseySaveEditor.Properties.Resources.Mack_Head_Color;
			this.FormationMackPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.FormationMackPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationMackPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FormationMackPictureBox.Location = new System.Drawing.Point(423, 3);
			this.FormationMackPictureBox.Name = "FormationMackPictureBox";
			this.FormationMackPictureBox.Size = new System.Drawing.Size(64, 64);
			this.FormationMackPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.FormationMackPictureBox.TabIndex = 1;
			this.FormationMackPictureBox.TabStop = false;
			this.FormationMackPictureBox.Tag = "Mack";
			this.FormationMackPictureBox.DoubleClick += new System.EventHandler(this.FormationCharacterPictureBox_DoubleClick);
			// 
			// FormationSedPictureBox
			// 
			this.FormationSedPictureBox.BackgroundImage = global::LostOdysseySaveEditor.Properties.Resources.Sed_Head_Color;
			this.FormationSedPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.FormationSedPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationSedPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FormationSedPictureBox.Location = new System.Drawing.Point(493, 3);
			this.FormationSedPictureBox.Name = "FormationSedPictureBox";
			this.FormationSedPictureBox.Size = new System.Drawing.Size(64, 64);
			this.FormationSedPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.FormationSedPictureBox.TabIndex = 2;
			this.FormationSedPictureBox.TabStop = false;
			this.FormationSedPictureBox.Tag = "Sed";
			this.FormationSedPictureBox.DoubleClick += new System.EventHandler(this.FormationCharacterPictureBox_DoubleClick);
			// 
			// FormationToltenPictureBox
			// 
			this.FormationToltenPictureBox.BackgroundImage = global::LostOdysseySaveEditor.Properties.Resources.Tolten_Head_Color;
			this.FormationToltenPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.FormationToltenPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationToltenPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FormationToltenPictureBox.Location = new System.Drawing.Point(563, 3);
			this.FormationToltenPictureBox.Name = "FormationToltenPictureBox";
			this.FormationToltenPictureBox.Size = new System.Drawing.Size(64, 64);
			this.FormationToltenPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.FormationToltenPictureBox.TabIndex = 3;
			this.FormationToltenPictureBox.TabStop = false;
			this.FormationToltenPictureBox.Tag = "Tolten";
			this.FormationToltenPictureBox.DoubleClick += new System.EventHandler(this.FormationCharacterPictureBox_DoubleClick);
			// 
			// FormationBackLabel
			// 
			this.FormationBackLabel.BackColor = System.Drawing.Color.DimGray;
			this.FormationBackLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationBackLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormationBackLabel.ForeColor = System.Drawing.Color.White;
			this.FormationBackLabel.Location = new System.Drawing.Point(18, 89);
			this.FormationBackLabel.Name = "FormationBackLabel";
			this.FormationBackLabel.Size = new System.Drawing.Size(350, 16);
			this.FormationBackLabel.TabIndex = 1;
			this.FormationBackLabel.Text = "Back";
			this.FormationBackLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// FormationFrontLabel
			// 
			this.FormationFrontLabel.BackColor = System.Drawing.Color.DimGray;
			this.FormationFrontLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationFrontLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormationFrontLabel.ForeColor = System.Drawing.Color.White;
			this.FormationFrontLabel.Location = new System.Drawing.Point(18, 3);
			this.FormationFrontLabel.Name = "FormationFrontLabel";
			this.FormationFrontLabel.Size = new System.Drawing.Size(350, 16);
			this.FormationFrontLabel.TabIndex = 0;
			this.FormationFrontLabel.Text = "Front";
			this.FormationFrontLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// FormationBack5PictureBox
			// 
			this.FormationBack5PictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.FormationBack5PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationBack5PictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FormationBack5PictureBox.Location = new System.Drawing.Point(301, 108);
			this.FormationBack5PictureBox.Name = "FormationBack5PictureBox";
			this.FormationBack5PictureBox.Size = new System.Drawing.Size(64, 64);
			this.FormationBack5PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.FormationBack5PictureBox.TabIndex = 0;
			this.FormationBack5PictureBox.TabStop = false;
			this.FormationBack5PictureBox.Click += new System.EventHandler(this.FormationSlotPictureBox_Click);
			this.FormationBack5PictureBox.DoubleClick += new System.EventHandler(this.FormationSlotPictureBox_DoubleClick);
			// 
			// FormationFront5PictureBox
			// 
			this.FormationFront5PictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.FormationFront5PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationFront5PictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FormationFront5PictureBox.Location = new System.Drawing.Point(301, 22);
			this.FormationFront5PictureBox.Name = "FormationFront5PictureBox";
			this.FormationFront5PictureBox.Size = new System.Drawing.Size(64, 64);
			this.FormationFront5PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.FormationFront5PictureBox.TabIndex = 0;
			this.FormationFront5PictureBox.TabStop = false;
			this.FormationFront5PictureBox.Click += new System.EventHandler(this.FormationSlotPictureBox_Click);
			this.FormationFront5PictureBox.DoubleClick += new System.EventHandler(this.FormationSlotPictureBox_DoubleClick);
			// 
			// FormationBack4PictureBox
			// 
			this.FormationBack4PictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.FormationBack4PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationBack4PictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FormationBack4PictureBox.Location = new System.Drawing.Point(231, 108);
			this.FormationBack4PictureBox.Name = "FormationBack4PictureBox";
			this.FormationBack4PictureBox.Size = new System.Drawing.Size(64, 64);
			this.FormationBack4PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.FormationBack4PictureBox.TabIndex = 0;
			this.FormationBack4PictureBox.TabStop = false;
			this.FormationBack4PictureBox.Click += new System.EventHandler(this.FormationSlotPictureBox_Click);
			this.FormationBack4PictureBox.DoubleClick += new System.EventHandler(this.FormationSlotPictureBox_DoubleClick);
			// 
			// FormationFront4PictureBox
			// 
			this.FormationFront4PictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.FormationFront4PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationFront4PictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FormationFront4PictureBox.Location = new System.Drawing.Point(231, 22);
			this.FormationFront4PictureBox.Name = "FormationFront4PictureBox";
			this.FormationFront4PictureBox.Size = new System.Drawing.Size(64, 64);
			this.FormationFront4PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.FormationFront4PictureBox.TabIndex = 0;
			this.FormationFront4PictureBox.TabStop = false;
			this.FormationFront4PictureBox.Click += new System.EventHandler(this.FormationSlotPictureBox_Click);
			this.FormationFront4PictureBox.DoubleClick += new System.EventHandler(this.FormationSlotPictureBox_DoubleClick);
			// 
			// FormationBack3PictureBox
			// 
			this.FormationBack3PictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.FormationBack3PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationBack3PictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FormationBack3PictureBox.Location = new System.Drawing.Point(161, 108);
			this.FormationBack3PictureBox.Name = "FormationBack3PictureBox";
			this.FormationBack3PictureBox.Size = new System.Drawing.Size(64, 64);
			this.FormationBack3PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.FormationBack3PictureBox.TabIndex = 0;
			this.FormationBack3PictureBox.TabStop = false;
			this.FormationBack3PictureBox.Click += new System.EventHandler(this.FormationSlotPictureBox_Click);
			this.FormationBack3PictureBox.DoubleClick += new System.EventHandler(this.FormationSlotPictureBox_DoubleClick);
			// 
			// FormationFront3PictureBox
			// 
			this.FormationFront3PictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.FormationFront3PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationFront3PictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FormationFront3PictureBox.Image = ((System.Drawing.Image)(resources.GetObject("FormationFront3PictureBox.Image")));
			this.FormationFront3PictureBox.Location = new System.Drawing.Point(161, 22);
			this.FormationFront3PictureBox.Name = "FormationFront3PictureBox";
			this.FormationFront3PictureBox.Size = new System.Drawing.Size(64, 64);
			this.FormationFront3PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.FormationFront3PictureBox.TabIndex = 0;
			this.FormationFront3PictureBox.TabStop = false;
			this.FormationFront3PictureBox.Click += new System.EventHandler(this.FormationSlotPictureBox_Click);
			this.FormationFront3PictureBox.DoubleClick += new System.EventHandler(this.FormationSlotPictureBox_DoubleClick);
			// 
			// FormationBack2PictureBox
			// 
			this.FormationBack2PictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.FormationBack2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationBack2PictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FormationBack2PictureBox.Location = new System.Drawing.Point(91, 108);
			this.FormationBack2PictureBox.Name = "FormationBack2PictureBox";
			this.FormationBack2PictureBox.Size = new System.Drawing.Size(64, 64);
			this.FormationBack2PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.FormationBack2PictureBox.TabIndex = 0;
			this.FormationBack2PictureBox.TabStop = false;
			this.FormationBack2PictureBox.Click += new System.EventHandler(this.FormationSlotPictureBox_Click);
			this.FormationBack2PictureBox.DoubleClick += new System.EventHandler(this.FormationSlotPictureBox_DoubleClick);
			// 
			// FormationFront2PictureBox
			// 
			this.FormationFront2PictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.FormationFront2PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationFront2PictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FormationFront2PictureBox.Location = new System.Drawing.Point(91, 22);
			this.FormationFront2PictureBox.Name = "FormationFront2PictureBox";
			this.FormationFront2PictureBox.Size = new System.Drawing.Size(64, 64);
			this.FormationFront2PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.FormationFront2PictureBox.TabIndex = 0;
			this.FormationFront2PictureBox.TabStop = false;
			this.FormationFront2PictureBox.Click += new System.EventHandler(this.FormationSlotPictureBox_Click);
			this.FormationFront2PictureBox.DoubleClick += new System.EventHandler(this.FormationSlotPictureBox_DoubleClick);
			// 
			// FormationBack1PictureBox
			// 
			this.FormationBack1PictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.FormationBack1PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationBack1PictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FormationBack1PictureBox.Location = new System.Drawing.Point(21, 108);
			this.FormationBack1PictureBox.Name = "FormationBack1PictureBox";
			this.FormationBack1PictureBox.Size = new System.Drawing.Size(64, 64);
			this.FormationBack1PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.FormationBack1PictureBox.TabIndex = 0;
			this.FormationBack1PictureBox.TabStop = false;
			this.FormationBack1PictureBox.Click += new System.EventHandler(this.FormationSlotPictureBox_Click);
			this.FormationBack1PictureBox.DoubleClick += new System.EventHandler(this.FormationSlotPictureBox_DoubleClick);
			// 
			// FormationFront1PictureBox
			// 
			this.FormationFront1PictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.FormationFront1PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormationFront1PictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FormationFront1PictureBox.Location = new System.Drawing.Point(21, 22);
			this.FormationFront1PictureBox.Name = "FormationFront1PictureBox";
			this.FormationFront1PictureBox.Size = new System.Drawing.Size(64, 64);
			this.FormationFront1PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.FormationFront1PictureBox.TabIndex = 0;
			this.FormationFront1PictureBox.TabStop = false;
			this.FormationFront1PictureBox.Click += new System.EventHandler(this.FormationSlotPictureBox_Click);
			this.FormationFront1PictureBox.DoubleClick += new System.EventHandler(this.FormationSlotPictureBox_DoubleClick);

			// 
			// GoldTabPage
			// 
			this.GoldTabPage.Controls.Add(this.GoldMaxButton);
			this.GoldTabPage.Controls.Add(this.GoldNumericUpDown);
			this.GoldTabPage.Location = new System.Drawing.Point(4, 22);
			this.GoldTabPage.Name = "GoldTabPage";
			this.GoldTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.GoldTabPage.Size = new System.Drawing.Size(386, 281);
			this.GoldTabPage.TabIndex = 2;
			this.GoldTabPage.Text = "Gold";
			this.GoldTabPage.UseVisualStyleBackColor = true;
			// 
			// GoldMaxButton
			// 
			this.GoldMaxButton.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.GoldMaxButton.Location = new System.Drawing.Point(138, 144);
			this.GoldMaxButton.Name = "GoldMaxButton";
			this.GoldMaxButton.Size = new System.Drawing.Size(110, 40);
			this.GoldMaxButton.TabIndex = 1;
			this.GoldMaxButton.Text = "Max";
			this.GoldMaxButton.UseVisualStyleBackColor = true;
			this.GoldMaxButton.Click += new System.EventHandler(this.GoldMaxButton_Click);
			// 
			// GoldNumericUpDown
			// 
			this.GoldNumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.GoldNumericUpDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GoldNumericUpDown.Location = new System.Drawing.Point(82, 97);
			this.GoldNumericUpDown.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
			this.GoldNumericUpDown.Name = "GoldNumericUpDown";
			this.GoldNumericUpDown.Size = new System.Drawing.Size(237, 41);
			this.GoldNumericUpDown.TabIndex = 0;
			this.GoldNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.GoldNumericUpDown.ThousandsSeparator = true;
			
			// 
			// InventoryTabPage
			// 
			this.InventoryTabPage.Controls.Add(this.InventoryTabControl);
			this.InventoryTabPage.Location = new System.Drawing.Point(4, 22);
			this.InventoryTabPage.Name = "InventoryTabPage";
			this.InventoryTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.InventoryTabPage.Size = new System.Drawing.Size(386, 281);
			this.InventoryTabPage.TabIndex = 1;
			this.InventoryTabPage.Text = "Inventory";
			this.InventoryTabPage.UseVisualStyleBackColor = true;
			// 
			// InventoryTabControl
			// 
			this.InventoryTabControl.Controls.Add(this.ItemsTabPage);
			this.InventoryTabControl.Controls.Add(this.WeaponsTabPage);
			this.InventoryTabControl.Controls.Add(this.RingsTabPage);
			this.InventoryTabControl.Controls.Add(this.AccessoriesTabPage);
			this.InventoryTabControl.Controls.Add(this.ComponentsTabPage);
			this.InventoryTabControl.Controls.Add(this.ValuablesTabPage);
			this.InventoryTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.InventoryTabControl.Location = new System.Drawing.Point(3, 3);
			this.InventoryTabControl.Name = "InventoryTabControl";
			this.InventoryTabControl.SelectedIndex = 0;
			this.InventoryTabControl.Size = new System.Drawing.Size(380, 275);
			this.InventoryTabControl.TabIndex = 0;
			// 
			// ItemsTabPage
			// 
			this.ItemsTabPage.Controls.Add(this.ItemsListView);
			this.ItemsTabPage.Controls.Add(this.ItemsPanel);
			this.ItemsTabPage.Location = new System.Drawing.Point(4, 22);
			this.ItemsTabPage.Name = "ItemsTabPage";
			this.ItemsTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.ItemsTabPage.Size = new System.Drawing.Size(372, 249);
			this.ItemsTabPage.TabIndex = 5;
			this.ItemsTabPage.Text = "Items";
			this.ItemsTabPage.UseVisualStyleBackColor = true;
			// 
			// ItemsListView
			// 
			this.ItemsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.ItemsNameColumnHeader, this.ItemsQtyColumnHeader });
			this.ItemsListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ItemsListView.FullRowSelect = true;
			this.ItemsListView.GridLines = true;
			this.ItemsListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.ItemsListView.HideSelection = false;
			this.ItemsListView.Location = new System.Drawing.Point(3, 3);
			this.ItemsListView.MultiSelect = false;
			this.ItemsListView.Name = "ItemsListView";
			this.ItemsListView.ShowGroups = false;
			this.ItemsListView.Size = new System.Drawing.Size(366, 223);
			this.ItemsListView.TabIndex = 0;
			this.ItemsListView.UseCompatibleStateImageBehavior = false;
			this.ItemsListView.View = System.Windows.Forms.View.Details;
			this.ItemsListView.SelectedIndexChanged += new System.EventHandler(this.ItemsListView_SelectedIndexChanged);
			// 
			// ItemsNameColumnHeader
			// 
			this.ItemsNameColumnHeader.Text = "Name";
			this.ItemsNameColumnHeader.Width = 300;
			// 
			// ItemsQtyColumnHeader
			// 
			this.ItemsQtyColumnHeader.Text = "Qty";
			this.ItemsQtyColumnHeader.Width = 40;
			// 
			// ItemsPanel
			// 
			this.ItemsPanel.Controls.Add(this.ItemsSetAllButton);
			this.ItemsPanel.Controls.Add(this.ItemsSetButton);
			this.ItemsPanel.Controls.Add(this.ItemsQtyNumericUpDown);
			this.ItemsPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ItemsPanel.Location = new System.Drawing.Point(3, 226);
			this.ItemsPanel.Name = "ItemsPanel";
			this.ItemsPanel.Size = new System.Drawing.Size(366, 20);
			this.ItemsPanel.TabIndex = 1;
			// 
			// ItemsSetAllButton
			// 
			this.ItemsSetAllButton.Location = new System.Drawing.Point(209, 0);
			this.ItemsSetAllButton.Name = "ItemsSetAllButton";
			this.ItemsSetAllButton.Size = new System.Drawing.Size(50, 20);
			this.ItemsSetAllButton.TabIndex = 2;
			this.ItemsSetAllButton.Text = "Set All";
			this.ItemsSetAllButton.UseVisualStyleBackColor = true;
			this.ItemsSetAllButton.Click += new System.EventHandler(this.ItemsSetAllButton_Click);
			// 
			// ItemsSetButton
			// 
			this.ItemsSetButton.Location = new System.Drawing.Point(107, 0);
			this.ItemsSetButton.Name = "ItemsSetButton";
			this.ItemsSetButton.Size = new System.Drawing.Size(50, 20);
			this.ItemsSetButton.TabIndex = 0;
			this.ItemsSetButton.Text = "Set";
			this.ItemsSetButton.UseVisualStyleBackColor = true;
			this.ItemsSetButton.Click += new System.EventHandler(this.ItemsSetButton_Click);
			// 
			// ItemsQtyNumericUpDown
			// 
			this.ItemsQtyNumericUpDown.Location = new System.Drawing.Point(163, 0);
			this.ItemsQtyNumericUpDown.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.ItemsQtyNumericUpDown.Name = "ItemsQtyNumericUpDown";
			this.ItemsQtyNumericUpDown.Size = new System.Drawing.Size(40, 20);
			this.ItemsQtyNumericUpDown.TabIndex = 1;
			
			// 
			// WeaponsTabPage
			// 
			this.WeaponsTabPage.Controls.Add(this.WeaponsListView);
			this.WeaponsTabPage.Controls.Add(this.WeaponsPanel);
			this.WeaponsTabPage.Location = new System.Drawing.Point(4, 22);
			this.WeaponsTabPage.Name = "WeaponsTabPage";
			this.WeaponsTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.WeaponsTabPage.Size = new System.Drawing.Size(372, 249);
			this.WeaponsTabPage.TabIndex = 0;
			this.WeaponsTabPage.Text = "Weapons";
			this.WeaponsTabPage.UseVisualStyleBackColor = true;
			// 
			// WeaponsListView
			// 
			this.WeaponsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.WeaponsNameColumnHeader, this.WeaponsQtyColumnHeader });
			this.WeaponsListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.WeaponsListView.FullRowSelect = true;
			this.WeaponsListView.GridLines = true;
			this.WeaponsListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.WeaponsListView.HideSelection = false;
			this.WeaponsListView.Location = new System.Drawing.Point(3, 3);
			this.WeaponsListView.MultiSelect = false;
			this.WeaponsListView.Name = "WeaponsListView";
			this.WeaponsListView.ShowGroups = false;
			this.WeaponsListView.Size = new System.Drawing.Size(366, 223);
			this.WeaponsListView.TabIndex = 0;
			this.WeaponsListView.UseCompatibleStateImageBehavior = false;
			this.WeaponsListView.View = System.Windows.Forms.View.Details;
			this.WeaponsListView.SelectedIndexChanged += new System.EventHandler(this.WeaponsListView_SelectedIndexChanged);
			// 
			// WeaponsNameColumnHeader
			// 
			this.WeaponsNameColumnHeader.Text = "Name";
			this.WeaponsNameColumnHeader.Width = 300;
			// 
			// WeaponsQtyColumnHeader
			// 
			this.WeaponsQtyColumnHeader.Text = "Qty";
			this.WeaponsQtyColumnHeader.Width = 40;
			// 
			// WeaponsPanel
			// 
			this.WeaponsPanel.Controls.Add(this.WeaponsSetAllButton);
			this.WeaponsPanel.Controls.Add(this.WeaponsSetButton);
			this.WeaponsPanel.Controls.Add(this.WeaponsQtyNumericUpDown);
			this.WeaponsPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.WeaponsPanel.Location = new System.Drawing.Point(3, 226);
			this.WeaponsPanel.Name = "WeaponsPanel";
			this.WeaponsPanel.Size = new System.Drawing.Size(366, 20);
			this.WeaponsPanel.TabIndex = 1;
			// 
			// WeaponsSetAllButton
			// 
			this.WeaponsSetAllButton.Location = new System.Drawing.Point(209, 0);
			this.WeaponsSetAllButton.Name = "WeaponsSetAllButton";
			this.WeaponsSetAllButton.Size = new System.Drawing.Size(50, 20);
			this.WeaponsSetAllButton.TabIndex = 2;
			this.WeaponsSetAllButton.Text = "Set All";
			this.WeaponsSetAllButton.UseVisualStyleBackColor = true;
			this.WeaponsSetAllButton.Click += new System.EventHandler(this.WeaponsSetAllButton_Click);
			// 
			// WeaponsSetButton
			// 
			this.WeaponsSetButton.Location = new System.Drawing.Point(107, 0);
			this.WeaponsSetButton.Name = "WeaponsSetButton";
			this.WeaponsSetButton.Size = new System.Drawing.Size(50, 20);
			this.WeaponsSetButton.TabIndex = 0;
			this.WeaponsSetButton.Text = "Set";
			this.WeaponsSetButton.UseVisualStyleBackColor = true;
			this.WeaponsSetButton.Click += new System.EventHandler(this.WeaponsSetButton_Click);
			// 
			// WeaponsQtyNumericUpDown
			// 
			this.WeaponsQtyNumericUpDown.Location = new System.Drawing.Point(163, 0);
			this.WeaponsQtyNumericUpDown.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.WeaponsQtyNumericUpDown.Name = "WeaponsQtyNumericUpDown";
			this.WeaponsQtyNumericUpDown.Size = new System.Drawing.Size(40, 20);
			this.WeaponsQtyNumericUpDown.TabIndex = 1;
			
			// 
			// RingsTabPage
			// 
			this.RingsTabPage.Controls.Add(this.RingsListView);
			this.RingsTabPage.Controls.Add(this.RingsPanel);
			this.RingsTabPage.Location = new System.Drawing.Point(4, 22);
			this.RingsTabPage.Name = "RingsTabPage";
			this.RingsTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.RingsTabPage.Size = new System.Drawing.Size(372, 249);
			this.RingsTabPage.TabIndex = 1;
			this.RingsTabPage.Text = "Rings";
			this.RingsTabPage.UseVisualStyleBackColor = true;
			// 
			// RingsListView
			// 
			this.RingsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.RingsNameColumnHeader, this.RingsQtyColumnHeader });
			this.RingsListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.RingsListView.FullRowSelect = true;
			this.RingsListView.GridLines = true;
			this.RingsListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.RingsListView.HideSelection = false;
			this.RingsListView.Location = new System.Drawing.Point(3, 3);
			this.RingsListView.MultiSelect = false;
			this.RingsListView.Name = "RingsListView";
			this.RingsListView.ShowGroups = false;
			this.RingsListView.Size = new System.Drawing.Size(366, 223);
			this.RingsListView.TabIndex = 0;
			this.RingsListView.UseCompatibleStateImageBehavior = false;
			this.RingsListView.View = System.Windows.Forms.View.Details;
			this.RingsListView.SelectedIndexChanged += new System.EventHandler(this.RingsListView_SelectedIndexChanged);
			// 
			// RingsNameColumnHeader
			// 
			this.RingsNameColumnHeader.Text = "Name";
			this.RingsNameColumnHeader.Width = 300;
			// 
			// RingsQtyColumnHeader
			// 
			this.RingsQtyColumnHeader.Text = "Qty";
			this.RingsQtyColumnHeader.Width = 40;
			// 
			// RingsPanel
			// 
			this.RingsPanel.Controls.Add(this.RingsSetAllButton);
			this.RingsPanel.Controls.Add(this.RingsSetButton);
			this.RingsPanel.Controls.Add(this.RingsQtyNumericUpDown);
			this.RingsPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.RingsPanel.Location = new System.Drawing.Point(3, 226);
			this.RingsPanel.Name = "RingsPanel";
			this.RingsPanel.Size = new System.Drawing.Size(366, 20);
			this.RingsPanel.TabIndex = 1;
			// 
			// RingsSetAllButton
			// 
			this.RingsSetAllButton.Location = new System.Drawing.Point(209, 0);
			this.RingsSetAllButton.Name = "RingsSetAllButton";
			this.RingsSetAllButton.Size = new System.Drawing.Size(50, 20);
			this.RingsSetAllButton.TabIndex = 2;
			this.RingsSetAllButton.Text = "Set All";
			this.RingsSetAllButton.UseVisualStyleBackColor = true;
			this.RingsSetAllButton.Click += new System.EventHandler(this.RingsSetAllButton_Click);
			// 
			// RingsSetButton
			// 
			this.RingsSetButton.Location = new System.Drawing.Point(107, 0);
			this.RingsSetButton.Name = "RingsSetButton";
			this.RingsSetButton.Size = new System.Drawing.Size(50, 20);
			this.RingsSetButton.TabIndex = 0;
			this.RingsSetButton.Text = "Set";
			this.RingsSetButton.UseVisualStyleBackColor = true;
			this.RingsSetButton.Click += new System.EventHandler(this.RingsSetButton_Click);
			// 
			// RingsQtyNumericUpDown
			// 
			this.RingsQtyNumericUpDown.Location = new System.Drawing.Point(163, 0);
			this.RingsQtyNumericUpDown.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.RingsQtyNumericUpDown.Name = "RingsQtyNumericUpDown";
			this.RingsQtyNumericUpDown.Size = new System.Drawing.Size(40, 20);
			this.RingsQtyNumericUpDown.TabIndex = 1;
			
			// 
			// AccessoriesTabPage
			// 
			this.AccessoriesTabPage.Controls.Add(this.AccessoriesListView);
			this.AccessoriesTabPage.Controls.Add(this.AccessoriesPanel);
			this.AccessoriesTabPage.Location = new System.Drawing.Point(4, 22);
			this.AccessoriesTabPage.Name = "AccessoriesTabPage";
			this.AccessoriesTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.AccessoriesTabPage.Size = new System.Drawing.Size(372, 249);
			this.AccessoriesTabPage.TabIndex = 2;
			this.AccessoriesTabPage.Text = "Accessories";
			this.AccessoriesTabPage.UseVisualStyleBackColor = true;
			// 
			// AccessoriesListView
			// 
			this.AccessoriesListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.AccessoriesNameColumnHeader, this.AccessoriesQtyColumnHeader });
			this.AccessoriesListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AccessoriesListView.FullRowSelect = true;
			this.AccessoriesListView.GridLines = true;
			this.AccessoriesListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.AccessoriesListView.HideSelection = false;
			this.AccessoriesListView.Location = new System.Drawing.Point(3, 3);
			this.AccessoriesListView.MultiSelect = false;
			this.AccessoriesListView.Name = "AccessoriesListView";
			this.AccessoriesListView.ShowGroups = false;
			this.AccessoriesListView.Size = new System.Drawing.Size(366, 223);
			this.AccessoriesListView.TabIndex = 0;
			this.AccessoriesListView.UseCompatibleStateImageBehavior = false;
			this.AccessoriesListView.View = System.Windows.Forms.View.Details;
			this.AccessoriesListView.SelectedIndexChanged += new System.EventHandler(this.AccessoriesListView_SelectedIndexChanged);
			// 
			// AccessoriesNameColumnHeader
			// 
			this.AccessoriesNameColumnHeader.Text = "Name";
			this.AccessoriesNameColumnHeader.Width = 300;
			// 
			// AccessoriesQtyColumnHeader
			// 
			this.AccessoriesQtyColumnHeader.Text = "Qty";
			this.AccessoriesQtyColumnHeader.Width = 40;
			// 
			// AccessoriesPanel
			// 
			this.AccessoriesPanel.Controls.Add(this.AccessoriesSetAllButton);
			this.AccessoriesPanel.Controls.Add(this.AccessoriesSetButton);
			this.AccessoriesPanel.Controls.Add(this.AccessoriesQtyNumericUpDown);
			this.AccessoriesPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.AccessoriesPanel.Location = new System.Drawing.Point(3, 226);
			this.AccessoriesPanel.Name = "AccessoriesPanel";
			this.AccessoriesPanel.Size = new System.Drawing.Size(366, 20);
			this.AccessoriesPanel.TabIndex = 1;
			// 
			// AccessoriesSetAllButton
			// 
			this.AccessoriesSetAllButton.Location = new System.Drawing.Point(209, 0);
			this.AccessoriesSetAllButton.Name = "AccessoriesSetAllButton";
			this.AccessoriesSetAllButton.Size = new System.Drawing.Size(50, 20);
			this.AccessoriesSetAllButton.TabIndex = 2;
			this.AccessoriesSetAllButton.Text = "Set All";
			this.AccessoriesSetAllButton.UseVisualStyleBackColor = true;
			this.AccessoriesSetAllButton.Click += new System.EventHandler(this.AccessoriesSetAllButton_Click);
			// 
			// AccessoriesSetButton
			// 
			this.AccessoriesSetButton.Location = new System.Drawing.Point(107, 0);
			this.AccessoriesSetButton.Name = "AccessoriesSetButton";
			this.AccessoriesSetButton.Size = new System.Drawing.Size(50, 20);
			this.AccessoriesSetButton.TabIndex = 0;
			this.AccessoriesSetButton.Text = "Set";
			this.AccessoriesSetButton.UseVisualStyleBackColor = true;
			this.AccessoriesSetButton.Click += new System.EventHandler(this.AccessoriesSetButton_Click);
			// 
			// AccessoriesQtyNumericUpDown
			// 
			this.AccessoriesQtyNumericUpDown.Location = new System.Drawing.Point(163, 0);
		}
	}
}
