using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Collections.Generic;

using PackageIO;

namespace LostOdysseySaveEditor
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Quantity boxes cap at 99; every spell button shares SpellsButton_Click.
        /// </summary>
        private void InitializeComponentPart3()
        {
            //
            // AccessoriesQtyNumericUpDown
            // 
            this.AccessoriesQtyNumericUpDown.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.AccessoriesQtyNumericUpDown.Name = "AccessoriesQtyNumericUpDown";
            this.AccessoriesQtyNumericUpDown.Size = new System.Drawing.Size(40, 20);
            this.AccessoriesQtyNumericUpDown.TabIndex = 1;
            // 
            // ComponentsTabPage
            // 
            this.ComponentsTabPage.Controls.Add(this.ComponentsListView);
            this.ComponentsTabPage.Controls.Add(this.ComponentsPanel);
            this.ComponentsTabPage.Location = new System.Drawing.Point(4, 22);
            this.ComponentsTabPage.Name = "ComponentsTabPage";
            this.ComponentsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.ComponentsTabPage.Size = new System.Drawing.Size(372, 249);
            this.ComponentsTabPage.TabIndex = 3;
            this.ComponentsTabPage.Text = "Components";
            this.ComponentsTabPage.UseVisualStyleBackColor = true;
            // 
            // ComponentsListView
            // 
            this.ComponentsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ComponentsNameColumnHeader,
            this.ComponentsQtyColumnHeader});
            this.ComponentsListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ComponentsListView.FullRowSelect = true;
            this.ComponentsListView.GridLines = true;
            this.ComponentsListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.ComponentsListView.HideSelection = false;
            this.ComponentsListView.Location = new System.Drawing.Point(3, 3);
            this.ComponentsListView.MultiSelect = false;
            this.ComponentsListView.Name = "ComponentsListView";
            this.ComponentsListView.ShowGroups = false;
            this.ComponentsListView.Size = new System.Drawing.Size(366, 223);
            this.ComponentsListView.TabIndex = 0;
            this.ComponentsListView.UseCompatibleStateImageBehavior = false;
            this.ComponentsListView.View = System.Windows.Forms.View.Details;
            this.ComponentsListView.SelectedIndexChanged += new System.EventHandler(this.ComponentsListView_SelectedIndexChanged);
            // 
            // ComponentsNameColumnHeader
            // 
            this.ComponentsNameColumnHeader.Text = "Name";
            this.ComponentsNameColumnHeader.Width = 300;
            // 
            // ComponentsQtyColumnHeader
            // 
            this.ComponentsQtyColumnHeader.Text = "Qty";
            this.ComponentsQtyColumnHeader.Width = 40;
            // 
            // ComponentsPanel
            // 
            this.ComponentsPanel.Controls.Add(this.ComponentsSetAllButton);
            this.ComponentsPanel.Controls.Add(this.ComponentsSetButton);
            this.ComponentsPanel.Controls.Add(this.ComponentsQtyNumericUpDown);
            this.ComponentsPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ComponentsPanel.Location = new System.Drawing.Point(3, 226);
            this.ComponentsPanel.Name = "ComponentsPanel";
            this.ComponentsPanel.Size = new System.Drawing.Size(366, 20);
            this.ComponentsPanel.TabIndex = 1;
            // 
            // ComponentsSetAllButton
            // 
            this.ComponentsSetAllButton.Location = new System.Drawing.Point(209, 0);
            this.ComponentsSetAllButton.Name = "ComponentsSetAllButton";
            this.ComponentsSetAllButton.Size = new System.Drawing.Size(50, 20);
            this.ComponentsSetAllButton.TabIndex = 2;
            this.ComponentsSetAllButton.Text = "Set All";
            this.ComponentsSetAllButton.UseVisualStyleBackColor = true;
            this.ComponentsSetAllButton.Click += new System.EventHandler(this.ComponentsSetAllButton_Click);
            // 
            // ComponentsSetButton
            // 
            this.ComponentsSetButton.Location = new System.Drawing.Point(107, 0);
            this.ComponentsSetButton.Name = "ComponentsSetButton";
            this.ComponentsSetButton.Size = new System.Drawing.Size(50, 20);
            this.ComponentsSetButton.TabIndex = 0;
            this.ComponentsSetButton.Text = "Set";
            this.ComponentsSetButton.UseVisualStyleBackColor = true;
            this.ComponentsSetButton.Click += new System.EventHandler(this.ComponentsSetButton_Click);
            // 
            // ComponentsQtyNumericUpDown
            // 
            this.ComponentsQtyNumericUpDown.Location = new System.Drawing.Point(163, 0);
            this.ComponentsQtyNumericUpDown.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.ComponentsQtyNumericUpDown.Name = "ComponentsQtyNumericUpDown";
            this.ComponentsQtyNumericUpDown.Size = new System.Drawing.Size(40, 20);
            this.ComponentsQtyNumericUpDown.TabIndex = 1;
            // 
            // ValuablesTabPage
            // 
            this.ValuablesTabPage.Controls.Add(this.ValuablesListView);
            this.ValuablesTabPage.Controls.Add(this.ValuablesPanel);
            this.ValuablesTabPage.Location = new System.Drawing.Point(4, 22);
            this.ValuablesTabPage.Name = "ValuablesTabPage";
            this.ValuablesTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.ValuablesTabPage.Size = new System.Drawing.Size(372, 249);
            this.ValuablesTabPage.TabIndex = 4;
            this.ValuablesTabPage.Text = "Valuables";
            this.ValuablesTabPage.UseVisualStyleBackColor = true;
            // 
            // ValuablesListView
            // 
            this.ValuablesListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ValuablesNameColumnHeader,
            this.ValuablesQtyColumnHeader});
            this.ValuablesListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ValuablesListView.FullRowSelect = true;
            this.ValuablesListView.GridLines = true;
            this.ValuablesListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.ValuablesListView.HideSelection = false;
            this.ValuablesListView.Location = new System.Drawing.Point(3, 3);
            this.ValuablesListView.MultiSelect = false;
            this.ValuablesListView.Name = "ValuablesListView";
            this.ValuablesListView.ShowGroups = false;
            this.ValuablesListView.Size = new System.Drawing.Size(366, 223);
            this.ValuablesListView.TabIndex = 0;
            this.ValuablesListView.UseCompatibleStateImageBehavior = false;
            this.ValuablesListView.View = System.Windows.Forms.View.Details;
            this.ValuablesListView.SelectedIndexChanged += new System.EventHandler(this.ValuablesListView_SelectedIndexChanged);
            // 
            // ValuablesNameColumnHeader
            // 
            this.ValuablesNameColumnHeader.Text = "Name";
            this.ValuablesNameColumnHeader.Width = 300;
            // 
            // ValuablesQtyColumnHeader
            // 
            this.ValuablesQtyColumnHeader.Text = "Qty";
            this.ValuablesQtyColumnHeader.Width = 40;
            // 
            // ValuablesPanel
            // 
            this.ValuablesPanel.Controls.Add(this.ValuablesSetAllButton);
            this.ValuablesPanel.Controls.Add(this.ValuablesSetButton);
            this.ValuablesPanel.Controls.Add(this.ValuablesQtyNumericUpDown);
            this.ValuablesPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ValuablesPanel.Location = new System.Drawing.Point(3, 226);
            this.ValuablesPanel.Name = "ValuablesPanel";
            this.ValuablesPanel.Size = new System.Drawing.Size(366, 20);
            this.ValuablesPanel.TabIndex = 1;
            // 
            // ValuablesSetAllButton
            // 
            this.ValuablesSetAllButton.Location = new System.Drawing.Point(209, 0);
            this.ValuablesSetAllButton.Name = "ValuablesSetAllButton";
            this.ValuablesSetAllButton.Size = new System.Drawing.Size(50, 20);
            this.ValuablesSetAllButton.TabIndex = 2;
            this.ValuablesSetAllButton.Text = "Set All";
            this.ValuablesSetAllButton.UseVisualStyleBackColor = true;
            this.ValuablesSetAllButton.Click += new System.EventHandler(this.ValuablesSetAllButton_Click);
            // 
            // ValuablesSetButton
            // 
            this.ValuablesSetButton.Location = new System.Drawing.Point(107, 0);
            this.ValuablesSetButton.Name = "ValuablesSetButton";
            this.ValuablesSetButton.Size = new System.Drawing.Size(50, 20);
            this.ValuablesSetButton.TabIndex = 0;
            this.ValuablesSetButton.Text = "Set";
            this.ValuablesSetButton.UseVisualStyleBackColor = true;
            this.ValuablesSetButton.Click += new System.EventHandler(this.ValuablesSetButton_Click);
            // 
            // ValuablesQtyNumericUpDown
            // 
            this.ValuablesQtyNumericUpDown.Location = new System.Drawing.Point(163, 0);
            this.ValuablesQtyNumericUpDown.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.ValuablesQtyNumericUpDown.Name = "ValuablesQtyNumericUpDown";
            this.ValuablesQtyNumericUpDown.Size = new System.Drawing.Size(40, 20);
            this.ValuablesQtyNumericUpDown.TabIndex = 1;
            // 
            // SpellsTabPage
            // 
            this.SpellsTabPage.Controls.Add(this.SpellsTabControl);
            this.SpellsTabPage.Location = new System.Drawing.Point(4, 22);
            this.SpellsTabPage.Name = "SpellsTabPage";
            this.SpellsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.SpellsTabPage.Size = new System.Drawing.Size(386, 281);
            this.SpellsTabPage.TabIndex = 4;
            this.SpellsTabPage.Text = "Spells";
            this.SpellsTabPage.UseVisualStyleBackColor = true;
            // 
            // SpellsTabControl
            // 
            this.SpellsTabControl.Controls.Add(this.SpellsWhiteMagicTabPage);
            this.SpellsTabControl.Controls.Add(this.SpellsBlackMagicTabPage);
            this.SpellsTabControl.Controls.Add(this.SpellsSpiritMagicTabPage);
            this.SpellsTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsTabControl.Location = new System.Drawing.Point(3, 3);
            this.SpellsTabControl.Name = "SpellsTabControl";
            this.SpellsTabControl.SelectedIndex = 0;
            this.SpellsTabControl.Size = new System.Drawing.Size(380, 275);
            this.SpellsTabControl.TabIndex = 0;
            // 
            // SpellsWhiteMagicTabPage
            // 
            this.SpellsWhiteMagicTabPage.Controls.Add(this.SpellsWhiteMagicTableLayoutPanel);
            this.SpellsWhiteMagicTabPage.Controls.Add(this.SpellsWhiteMagicPanel);
            this.SpellsWhiteMagicTabPage.Location = new System.Drawing.Point(4, 22);
            this.SpellsWhiteMagicTabPage.Name = "SpellsWhiteMagicTabPage";
            this.SpellsWhiteMagicTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.SpellsWhiteMagicTabPage.Size = new System.Drawing.Size(372, 249);
            this.SpellsWhiteMagicTabPage.TabIndex = 0;
            this.SpellsWhiteMagicTabPage.Text = "White Magic";
            this.SpellsWhiteMagicTabPage.UseVisualStyleBackColor = true;
            // 
            // SpellsWhiteMagicTableLayoutPanel
            // 
            this.SpellsWhiteMagicTableLayoutPanel.ColumnCount = 4;
            this.SpellsWhiteMagicTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.SpellsWhiteMagicTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.SpellsWhiteMagicTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.SpellsWhiteMagicTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicDivideButton, 3, 7);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicCoverusButton, 2, 7);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicResurrectButton, 1, 7);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicZephyrusButton, 0, 7);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicShinusButton, 3, 6);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicReflectButton, 2, 6);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicHealUpButton, 1, 6);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicHealusButton, 0, 6);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicCoveraButton, 3, 5);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicAllBarricadusButton, 2, 5);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicAllShieldusButton, 1, 5);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicReviveButton, 0, 5);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicBarricadusButton, 3, 4);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicShieldusButton, 2, 4);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicCureAllButton, 1, 4);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicZephyraButton, 0, 4);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicDispelButton, 3, 3);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicEraseButton, 2, 3);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicCurePetrifyButton, 1, 3);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicHealaButton, 0, 3);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicKelolonButton, 3, 2);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicShineButton, 2, 2);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicCoverButton, 1, 2);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicCureSealButton, 0, 2);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicAllBarricadeButton, 3, 1);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicAllShieldButton, 2, 1);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicCureParalysisButton, 1, 1);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicZephyrButton, 0, 1);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicBarricadeButton, 3, 0);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicShieldButton, 2, 0);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicCurePoisonButton, 1, 0);
            this.SpellsWhiteMagicTableLayoutPanel.Controls.Add(this.SpellsWhiteMagicHealButton, 0, 0);
            this.SpellsWhiteMagicTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicTableLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this.SpellsWhiteMagicTableLayoutPanel.Name = "SpellsWhiteMagicTableLayoutPanel";
            this.SpellsWhiteMagicTableLayoutPanel.RowCount = 8;
            this.SpellsWhiteMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsWhiteMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsWhiteMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsWhiteMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsWhiteMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsWhiteMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsWhiteMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsWhiteMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsWhiteMagicTableLayoutPanel.Size = new System.Drawing.Size(366, 216);
            this.SpellsWhiteMagicTableLayoutPanel.TabIndex = 6;
            // 
            // SpellsWhiteMagicDivideButton
            // 
            this.SpellsWhiteMagicDivideButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicDivideButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicDivideButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicDivideButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicDivideButton.Location = new System.Drawing.Point(273, 189);
            this.SpellsWhiteMagicDivideButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicDivideButton.Name = "SpellsWhiteMagicDivideButton";
            this.SpellsWhiteMagicDivideButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsWhiteMagicDivideButton.TabIndex = 31;
            this.SpellsWhiteMagicDivideButton.Text = "Divide";
            this.SpellsWhiteMagicDivideButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicDivideButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicCoverusButton
            // 
            this.SpellsWhiteMagicCoverusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicCoverusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicCoverusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicCoverusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicCoverusButton.Location = new System.Drawing.Point(182, 189);
            this.SpellsWhiteMagicCoverusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicCoverusButton.Name = "SpellsWhiteMagicCoverusButton";
            this.SpellsWhiteMagicCoverusButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicCoverusButton.TabIndex = 30;
            this.SpellsWhiteMagicCoverusButton.Text = "Coverus";
            this.SpellsWhiteMagicCoverusButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicCoverusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicResurrectButton
            // 
            this.SpellsWhiteMagicResurrectButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicResurrectButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicResurrectButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicResurrectButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicResurrectButton.Location = new System.Drawing.Point(91, 189);
            this.SpellsWhiteMagicResurrectButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicResurrectButton.Name = "SpellsWhiteMagicResurrectButton";
            this.SpellsWhiteMagicResurrectButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicResurrectButton.TabIndex = 29;
            this.SpellsWhiteMagicResurrectButton.Text = "Resurrect";
            this.SpellsWhiteMagicResurrectButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicResurrectButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicZephyrusButton
            // 
            this.SpellsWhiteMagicZephyrusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicZephyrusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicZephyrusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicZephyrusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicZephyrusButton.Location = new System.Drawing.Point(0, 189);
            this.SpellsWhiteMagicZephyrusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicZephyrusButton.Name = "SpellsWhiteMagicZephyrusButton";
            this.SpellsWhiteMagicZephyrusButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicZephyrusButton.TabIndex = 28;
            this.SpellsWhiteMagicZephyrusButton.Text = "Zephyrus";
            this.SpellsWhiteMagicZephyrusButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicZephyrusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicShinusButton
            // 
            this.SpellsWhiteMagicShinusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicShinusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicShinusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicShinusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicShinusButton.Location = new System.Drawing.Point(273, 162);
            this.SpellsWhiteMagicShinusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicShinusButton.Name = "SpellsWhiteMagicShinusButton";
            this.SpellsWhiteMagicShinusButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsWhiteMagicShinusButton.TabIndex = 27;
            this.SpellsWhiteMagicShinusButton.Text = "Shinus";
            this.SpellsWhiteMagicShinusButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicShinusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicReflectButton
            // 
            this.SpellsWhiteMagicReflectButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicReflectButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicReflectButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicReflectButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicReflectButton.Location = new System.Drawing.Point(182, 162);
            this.SpellsWhiteMagicReflectButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicReflectButton.Name = "SpellsWhiteMagicReflectButton";
            this.SpellsWhiteMagicReflectButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicReflectButton.TabIndex = 26;
            this.SpellsWhiteMagicReflectButton.Text = "Reflect";
            this.SpellsWhiteMagicReflectButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicReflectButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicHealUpButton
            // 
            this.SpellsWhiteMagicHealUpButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicHealUpButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicHealUpButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicHealUpButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicHealUpButton.Location = new System.Drawing.Point(91, 162);
            this.SpellsWhiteMagicHealUpButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicHealUpButton.Name = "SpellsWhiteMagicHealUpButton";
            this.SpellsWhiteMagicHealUpButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicHealUpButton.TabIndex = 25;
            this.SpellsWhiteMagicHealUpButton.Text = "Heal Up";
            this.SpellsWhiteMagicHealUpButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicHealUpButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicHealusButton
            // 
            this.SpellsWhiteMagicHealusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicHealusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicHealusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicHealusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicHealusButton.Location = new System.Drawing.Point(0, 162);
            this.SpellsWhiteMagicHealusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicHealusButton.Name = "SpellsWhiteMagicHealusButton";
            this.SpellsWhiteMagicHealusButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicHealusButton.TabIndex = 24;
            this.SpellsWhiteMagicHealusButton.Text = "Healus";
            this.SpellsWhiteMagicHealusButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicHealusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicCoveraButton
            // 
            this.SpellsWhiteMagicCoveraButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicCoveraButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicCoveraButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicCoveraButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicCoveraButton.Location = new System.Drawing.Point(273, 135);
            this.SpellsWhiteMagicCoveraButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicCoveraButton.Name = "SpellsWhiteMagicCoveraButton";
            this.SpellsWhiteMagicCoveraButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsWhiteMagicCoveraButton.TabIndex = 23;
            this.SpellsWhiteMagicCoveraButton.Text = "Covera";
            this.SpellsWhiteMagicCoveraButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicCoveraButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicAllBarricadusButton
            // 
            this.SpellsWhiteMagicAllBarricadusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicAllBarricadusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicAllBarricadusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicAllBarricadusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicAllBarricadusButton.Location = new System.Drawing.Point(182, 135);
            this.SpellsWhiteMagicAllBarricadusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicAllBarricadusButton.Name = "SpellsWhiteMagicAllBarricadusButton";
            this.SpellsWhiteMagicAllBarricadusButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicAllBarricadusButton.TabIndex = 22;
            this.SpellsWhiteMagicAllBarricadusButton.Text = "All-Barricadus";
            this.SpellsWhiteMagicAllBarricadusButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicAllBarricadusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicAllShieldusButton
            // 
            this.SpellsWhiteMagicAllShieldusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicAllShieldusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicAllShieldusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicAllShieldusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicAllShieldusButton.Location = new System.Drawing.Point(91, 135);
            this.SpellsWhiteMagicAllShieldusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicAllShieldusButton.Name = "SpellsWhiteMagicAllShieldusButton";
            this.SpellsWhiteMagicAllShieldusButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicAllShieldusButton.TabIndex = 21;
            this.SpellsWhiteMagicAllShieldusButton.Text = "All-Shieldus";
            this.SpellsWhiteMagicAllShieldusButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicAllShieldusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicReviveButton
            // 
            this.SpellsWhiteMagicReviveButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicReviveButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicReviveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicReviveButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicReviveButton.Location = new System.Drawing.Point(0, 135);
            this.SpellsWhiteMagicReviveButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicReviveButton.Name = "SpellsWhiteMagicReviveButton";
            this.SpellsWhiteMagicReviveButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicReviveButton.TabIndex = 20;
            this.SpellsWhiteMagicReviveButton.Text = "Revive";
            this.SpellsWhiteMagicReviveButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicReviveButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicBarricadusButton
            // 
            this.SpellsWhiteMagicBarricadusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicBarricadusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicBarricadusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicBarricadusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicBarricadusButton.Location = new System.Drawing.Point(273, 108);
            this.SpellsWhiteMagicBarricadusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicBarricadusButton.Name = "SpellsWhiteMagicBarricadusButton";
            this.SpellsWhiteMagicBarricadusButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsWhiteMagicBarricadusButton.TabIndex = 19;
            this.SpellsWhiteMagicBarricadusButton.Text = "Barricadus";
            this.SpellsWhiteMagicBarricadusButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicBarricadusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicShieldusButton
            // 
            this.SpellsWhiteMagicShieldusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicShieldusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicShieldusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicShieldusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicShieldusButton.Location = new System.Drawing.Point(182, 108);
            this.SpellsWhiteMagicShieldusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicShieldusButton.Name = "SpellsWhiteMagicShieldusButton";
            this.SpellsWhiteMagicShieldusButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicShieldusButton.TabIndex = 18;
            this.SpellsWhiteMagicShieldusButton.Text = "Shieldus";
            this.SpellsWhiteMagicShieldusButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicShieldusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicCureAllButton
            // 
            this.SpellsWhiteMagicCureAllButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicCureAllButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicCureAllButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicCureAllButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicCureAllButton.Location = new System.Drawing.Point(91, 108);
            this.SpellsWhiteMagicCureAllButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicCureAllButton.Name = "SpellsWhiteMagicCureAllButton";
            this.SpellsWhiteMagicCureAllButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicCureAllButton.TabIndex = 17;
            this.SpellsWhiteMagicCureAllButton.Text = "Cure-All";
            this.SpellsWhiteMagicCureAllButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicCureAllButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicZephyraButton
            // 
            this.SpellsWhiteMagicZephyraButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicZephyraButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicZephyraButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicZephyraButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicZephyraButton.Location = new System.Drawing.Point(0, 108);
            this.SpellsWhiteMagicZephyraButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicZephyraButton.Name = "SpellsWhiteMagicZephyraButton";
            this.SpellsWhiteMagicZephyraButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicZephyraButton.TabIndex = 16;
            this.SpellsWhiteMagicZephyraButton.Text = "Zephyra";
            this.SpellsWhiteMagicZephyraButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicZephyraButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicDispelButton
            // 
            this.SpellsWhiteMagicDispelButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicDispelButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicDispelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicDispelButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicDispelButton.Location = new System.Drawing.Point(273, 81);
            this.SpellsWhiteMagicDispelButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicDispelButton.Name = "SpellsWhiteMagicDispelButton";
            this.SpellsWhiteMagicDispelButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsWhiteMagicDispelButton.TabIndex = 15;
            this.SpellsWhiteMagicDispelButton.Text = "Dispel";
            this.SpellsWhiteMagicDispelButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicDispelButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicEraseButton
            // 
            this.SpellsWhiteMagicEraseButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicEraseButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicEraseButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicEraseButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicEraseButton.Location = new System.Drawing.Point(182, 81);
            this.SpellsWhiteMagicEraseButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicEraseButton.Name = "SpellsWhiteMagicEraseButton";
            this.SpellsWhiteMagicEraseButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicEraseButton.TabIndex = 14;
            this.SpellsWhiteMagicEraseButton.Text = "Erase";
            this.SpellsWhiteMagicEraseButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicEraseButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicCurePetrifyButton
            // 
            this.SpellsWhiteMagicCurePetrifyButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicCurePetrifyButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicCurePetrifyButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicCurePetrifyButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicCurePetrifyButton.Location = new System.Drawing.Point(91, 81);
            this.SpellsWhiteMagicCurePetrifyButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicCurePetrifyButton.Name = "SpellsWhiteMagicCurePetrifyButton";
            this.SpellsWhiteMagicCurePetrifyButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicCurePetrifyButton.TabIndex = 13;
            this.SpellsWhiteMagicCurePetrifyButton.Text = "Cure Petrify";
            this.SpellsWhiteMagicCurePetrifyButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicCurePetrifyButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicHealaButton
            // 
            this.SpellsWhiteMagicHealaButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicHealaButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicHealaButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicHealaButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicHealaButton.Location = new System.Drawing.Point(0, 81);
            this.SpellsWhiteMagicHealaButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicHealaButton.Name = "SpellsWhiteMagicHealaButton";
            this.SpellsWhiteMagicHealaButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicHealaButton.TabIndex = 12;
            this.SpellsWhiteMagicHealaButton.Text = "Heala";
            this.SpellsWhiteMagicHealaButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicHealaButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicKelolonButton
            // 
            this.SpellsWhiteMagicKelolonButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicKelolonButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicKelolonButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicKelolonButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicKelolonButton.Location = new System.Drawing.Point(273, 54);
            this.SpellsWhiteMagicKelolonButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicKelolonButton.Name = "SpellsWhiteMagicKelolonButton";
            this.SpellsWhiteMagicKelolonButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsWhiteMagicKelolonButton.TabIndex = 11;
            this.SpellsWhiteMagicKelolonButton.Text = "Kelolon";
            this.SpellsWhiteMagicKelolonButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicKelolonButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicShineButton
            // 
            this.SpellsWhiteMagicShineButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicShineButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicShineButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicShineButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicShineButton.Location = new System.Drawing.Point(182, 54);
            this.SpellsWhiteMagicShineButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicShineButton.Name = "SpellsWhiteMagicShineButton";
            this.SpellsWhiteMagicShineButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicShineButton.TabIndex = 10;
            this.SpellsWhiteMagicShineButton.Text = "Shine";
            this.SpellsWhiteMagicShineButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicShineButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicCoverButton
            // 
            this.SpellsWhiteMagicCoverButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicCoverButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicCoverButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicCoverButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicCoverButton.Location = new System.Drawing.Point(91, 54);
            this.SpellsWhiteMagicCoverButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicCoverButton.Name = "SpellsWhiteMagicCoverButton";
            this.SpellsWhiteMagicCoverButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicCoverButton.TabIndex = 9;
            this.SpellsWhiteMagicCoverButton.Text = "Cover";
            this.SpellsWhiteMagicCoverButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicCoverButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicCureSealButton
            // 
            this.SpellsWhiteMagicCureSealButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicCureSealButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicCureSealButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicCureSealButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicCureSealButton.Location = new System.Drawing.Point(0, 54);
            this.SpellsWhiteMagicCureSealButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicCureSealButton.Name = "SpellsWhiteMagicCureSealButton";
            this.SpellsWhiteMagicCureSealButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicCureSealButton.TabIndex = 8;
            this.SpellsWhiteMagicCureSealButton.Text = "Cure Seal";
            this.SpellsWhiteMagicCureSealButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicCureSealButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicAllBarricadeButton
            // 
            this.SpellsWhiteMagicAllBarricadeButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicAllBarricadeButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicAllBarricadeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicAllBarricadeButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicAllBarricadeButton.Location = new System.Drawing.Point(273, 27);
            this.SpellsWhiteMagicAllBarricadeButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicAllBarricadeButton.Name = "SpellsWhiteMagicAllBarricadeButton";
            this.SpellsWhiteMagicAllBarricadeButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsWhiteMagicAllBarricadeButton.TabIndex = 7;
            this.SpellsWhiteMagicAllBarricadeButton.Text = "All-Barricade";
            this.SpellsWhiteMagicAllBarricadeButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicAllBarricadeButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicAllShieldButton
            // 
            this.SpellsWhiteMagicAllShieldButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicAllShieldButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicAllShieldButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicAllShieldButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicAllShieldButton.Location = new System.Drawing.Point(182, 27);
            this.SpellsWhiteMagicAllShieldButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicAllShieldButton.Name = "SpellsWhiteMagicAllShieldButton";
            this.SpellsWhiteMagicAllShieldButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicAllShieldButton.TabIndex = 6;
            this.SpellsWhiteMagicAllShieldButton.Text = "All-Shield";
            this.SpellsWhiteMagicAllShieldButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicAllShieldButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicCureParalysisButton
            // 
            this.SpellsWhiteMagicCureParalysisButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicCureParalysisButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicCureParalysisButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicCureParalysisButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicCureParalysisButton.Location = new System.Drawing.Point(91, 27);
            this.SpellsWhiteMagicCureParalysisButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicCureParalysisButton.Name = "SpellsWhiteMagicCureParalysisButton";
            this.SpellsWhiteMagicCureParalysisButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicCureParalysisButton.TabIndex = 5;
            this.SpellsWhiteMagicCureParalysisButton.Text = "Cure Paralysis";
            this.SpellsWhiteMagicCureParalysisButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicCureParalysisButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicZephyrButton
            // 
            this.SpellsWhiteMagicZephyrButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicZephyrButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicZephyrButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicZephyrButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicZephyrButton.Location = new System.Drawing.Point(0, 27);
            this.SpellsWhiteMagicZephyrButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicZephyrButton.Name = "SpellsWhiteMagicZephyrButton";
            this.SpellsWhiteMagicZephyrButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicZephyrButton.TabIndex = 4;
            this.SpellsWhiteMagicZephyrButton.Text = "Zephyr";
            this.SpellsWhiteMagicZephyrButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicZephyrButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicBarricadeButton
            // 
            this.SpellsWhiteMagicBarricadeButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicBarricadeButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicBarricadeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicBarricadeButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicBarricadeButton.Location = new System.Drawing.Point(273, 0);
            this.SpellsWhiteMagicBarricadeButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicBarricadeButton.Name = "SpellsWhiteMagicBarricadeButton";
            this.SpellsWhiteMagicBarricadeButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsWhiteMagicBarricadeButton.TabIndex = 3;
            this.SpellsWhiteMagicBarricadeButton.Text = "Barricade";
            this.SpellsWhiteMagicBarricadeButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicBarricadeButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicShieldButton
            // 
            this.SpellsWhiteMagicShieldButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicShieldButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicShieldButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicShieldButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicShieldButton.Location = new System.Drawing.Point(182, 0);
            this.SpellsWhiteMagicShieldButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicShieldButton.Name = "SpellsWhiteMagicShieldButton";
            this.SpellsWhiteMagicShieldButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicShieldButton.TabIndex = 2;
            this.SpellsWhiteMagicShieldButton.Text = "Shield";
            this.SpellsWhiteMagicShieldButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicShieldButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicCurePoisonButton
            // 
            this.SpellsWhiteMagicCurePoisonButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicCurePoisonButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicCurePoisonButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicCurePoisonButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicCurePoisonButton.Location = new System.Drawing.Point(91, 0);
            this.SpellsWhiteMagicCurePoisonButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicCurePoisonButton.Name = "SpellsWhiteMagicCurePoisonButton";
            this.SpellsWhiteMagicCurePoisonButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicCurePoisonButton.TabIndex = 1;
            this.SpellsWhiteMagicCurePoisonButton.Text = "Cure Poison";
            this.SpellsWhiteMagicCurePoisonButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicCurePoisonButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicHealButton
            // 
            this.SpellsWhiteMagicHealButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsWhiteMagicHealButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsWhiteMagicHealButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsWhiteMagicHealButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsWhiteMagicHealButton.Location = new System.Drawing.Point(0, 0);
            this.SpellsWhiteMagicHealButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsWhiteMagicHealButton.Name = "SpellsWhiteMagicHealButton";
            this.SpellsWhiteMagicHealButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsWhiteMagicHealButton.TabIndex = 0;
            this.SpellsWhiteMagicHealButton.Text = "Heal";
            this.SpellsWhiteMagicHealButton.UseVisualStyleBackColor = false;
            this.SpellsWhiteMagicHealButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsWhiteMagicPanel
            // 
            this.SpellsWhiteMagicPanel.Controls.Add(this.SpellsWhiteMagicLockAllButton);
            this.SpellsWhiteMagicPanel.Controls.Add(this.SpellsWhiteMagicUnlockAllButton);
            this.SpellsWhiteMagicPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SpellsWhiteMagicPanel.Location = new System.Drawing.Point(3, 219);
            this.SpellsWhiteMagicPanel.Name = "SpellsWhiteMagicPanel";
            this.SpellsWhiteMagicPanel.Size = new System.Drawing.Size(366, 27);
            this.SpellsWhiteMagicPanel.TabIndex = 0;
            // 
            // SpellsWhiteMagicLockAllButton
            // 
            this.SpellsWhiteMagicLockAllButton.Location = new System.Drawing.Point(186, 3);
            this.SpellsWhiteMagicLockAllButton.Name = "SpellsWhiteMagicLockAllButton";
            this.SpellsWhiteMagicLockAllButton.Size = new System.Drawing.Size(100, 20);
            this.SpellsWhiteMagicLockAllButton.TabIndex = 1;
            this.SpellsWhiteMagicLockAllButton.Text = "Lock All";
            this.SpellsWhiteMagicLockAllButton.UseVisualStyleBackColor = true;
            this.SpellsWhiteMagicLockAllButton.Click += new System.EventHandler(this.SpellsWhiteMagicLockAllButton_Click);
            // 
            // SpellsWhiteMagicUnlockAllButton
            // 
            this.SpellsWhiteMagicUnlockAllButton.Location = new System.Drawing.Point(80, 3);
            this.SpellsWhiteMagicUnlockAllButton.Name = "SpellsWhiteMagicUnlockAllButton";
            this.SpellsWhiteMagicUnlockAllButton.Size = new System.Drawing.Size(100, 20);
            this.SpellsWhiteMagicUnlockAllButton.TabIndex = 0;
            this.SpellsWhiteMagicUnlockAllButton.Text = "Unlock All";
            this.SpellsWhiteMagicUnlockAllButton.UseVisualStyleBackColor = true;
            this.SpellsWhiteMagicUnlockAllButton.Click += new System.EventHandler(this.SpellsWhiteMagicUnlockAllButton_Click);
            // 
            // SpellsBlackMagicTabPage
            // 
            this.SpellsBlackMagicTabPage.Controls.Add(this.SpellsBlackMagicTableLayoutPanel);
            this.SpellsBlackMagicTabPage.Controls.Add(this.SpellsBlackMagicPanel);
            this.SpellsBlackMagicTabPage.Location = new System.Drawing.Point(4, 22);
            this.SpellsBlackMagicTabPage.Name = "SpellsBlackMagicTabPage";
            this.SpellsBlackMagicTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.SpellsBlackMagicTabPage.Size = new System.Drawing.Size(372, 249);
            this.SpellsBlackMagicTabPage.TabIndex = 1;
            this.SpellsBlackMagicTabPage.Text = "Black Magic";
            this.SpellsBlackMagicTabPage.UseVisualStyleBackColor = true;
            // 
            // SpellsBlackMagicTableLayoutPanel
            // 
            this.SpellsBlackMagicTableLayoutPanel.ColumnCount = 4;
            this.SpellsBlackMagicTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.SpellsBlackMagicTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.SpellsBlackMagicTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.SpellsBlackMagicTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicDeathButton, 3, 7);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicLevelerButton, 2, 7);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicForceusButton, 1, 7);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicPrismusButton, 0, 7);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicGroundusButton, 3, 6);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicWindusButton, 2, 6);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicAquausButton, 1, 6);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicFlarusButton, 0, 6);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicForceaButton, 3, 5);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicJammingButton, 2, 5);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicGroundMineButton, 1, 5);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicWindMineButton, 0, 5);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicPrismaButton, 3, 4);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicAllCurseButton, 2, 4);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicAquaMineButton, 1, 4);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicFlareMineButton, 0, 4);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicGroundaButton, 3, 3);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicWindaButton, 2, 3);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicAquaraButton, 1, 3);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicFlaraButton, 0, 3);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicForceButton, 3, 2);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicCurseButton, 2, 2);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicStoneButton, 1, 2);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicSealButton, 0, 2);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicPrismButton, 3, 1);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicParalyzeButton, 2, 1);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicPoisonButton, 1, 1);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicSleepButton, 0, 1);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicGroundButton, 3, 0);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicWindButton, 2, 0);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicAquaButton, 1, 0);
            this.SpellsBlackMagicTableLayoutPanel.Controls.Add(this.SpellsBlackMagicFlareButton, 0, 0);
            this.SpellsBlackMagicTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicTableLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this.SpellsBlackMagicTableLayoutPanel.Name = "SpellsBlackMagicTableLayoutPanel";
            this.SpellsBlackMagicTableLayoutPanel.RowCount = 8;
            this.SpellsBlackMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsBlackMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsBlackMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsBlackMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsBlackMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsBlackMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsBlackMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsBlackMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsBlackMagicTableLayoutPanel.Size = new System.Drawing.Size(366, 216);
            this.SpellsBlackMagicTableLayoutPanel.TabIndex = 8;
            // 
            // SpellsBlackMagicDeathButton
            // 
            this.SpellsBlackMagicDeathButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicDeathButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicDeathButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicDeathButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicDeathButton.Location = new System.Drawing.Point(273, 189);
            this.SpellsBlackMagicDeathButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicDeathButton.Name = "SpellsBlackMagicDeathButton";
            this.SpellsBlackMagicDeathButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsBlackMagicDeathButton.TabIndex = 31;
            this.SpellsBlackMagicDeathButton.Text = "Death";
            this.SpellsBlackMagicDeathButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicDeathButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicLevelerButton
            // 
            this.SpellsBlackMagicLevelerButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicLevelerButton.Dock = System.Windows.Forms.DockStyle.Fill;
        }
    }
}
