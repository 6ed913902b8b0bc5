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

        /// <summary>
        /// Lays out the rest of the black magic tab and the spirit magic tab up to Shadowa.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.SpellsBlackMagicLevelerButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicLevelerButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicLevelerButton.Location = new System.Drawing.Point(182, 189);
            this.SpellsBlackMagicLevelerButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicLevelerButton.Name = "SpellsBlackMagicLevelerButton";
            this.SpellsBlackMagicLevelerButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicLevelerButton.TabIndex = 30;
            this.SpellsBlackMagicLevelerButton.Text = "Leveler";
            this.SpellsBlackMagicLevelerButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicLevelerButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicForceusButton
            // 
            this.SpellsBlackMagicForceusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicForceusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicForceusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicForceusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicForceusButton.Location = new System.Drawing.Point(91, 189);
            this.SpellsBlackMagicForceusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicForceusButton.Name = "SpellsBlackMagicForceusButton";
            this.SpellsBlackMagicForceusButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicForceusButton.TabIndex = 29;
            this.SpellsBlackMagicForceusButton.Text = "Forceus";
            this.SpellsBlackMagicForceusButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicForceusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicPrismusButton
            // 
            this.SpellsBlackMagicPrismusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicPrismusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicPrismusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicPrismusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicPrismusButton.Location = new System.Drawing.Point(0, 189);
            this.SpellsBlackMagicPrismusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicPrismusButton.Name = "SpellsBlackMagicPrismusButton";
            this.SpellsBlackMagicPrismusButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicPrismusButton.TabIndex = 28;
            this.SpellsBlackMagicPrismusButton.Text = "Prismus";
            this.SpellsBlackMagicPrismusButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicPrismusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicGroundusButton
            // 
            this.SpellsBlackMagicGroundusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicGroundusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicGroundusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicGroundusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicGroundusButton.Location = new System.Drawing.Point(273, 162);
            this.SpellsBlackMagicGroundusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicGroundusButton.Name = "SpellsBlackMagicGroundusButton";
            this.SpellsBlackMagicGroundusButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsBlackMagicGroundusButton.TabIndex = 27;
            this.SpellsBlackMagicGroundusButton.Text = "Groundus";
            this.SpellsBlackMagicGroundusButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicGroundusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicWindusButton
            // 
            this.SpellsBlackMagicWindusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicWindusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicWindusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicWindusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicWindusButton.Location = new System.Drawing.Point(182, 162);
            this.SpellsBlackMagicWindusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicWindusButton.Name = "SpellsBlackMagicWindusButton";
            this.SpellsBlackMagicWindusButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicWindusButton.TabIndex = 26;
            this.SpellsBlackMagicWindusButton.Text = "Windus";
            this.SpellsBlackMagicWindusButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicWindusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicAquausButton
            // 
            this.SpellsBlackMagicAquausButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicAquausButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicAquausButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicAquausButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicAquausButton.Location = new System.Drawing.Point(91, 162);
            this.SpellsBlackMagicAquausButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicAquausButton.Name = "SpellsBlackMagicAquausButton";
            this.SpellsBlackMagicAquausButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicAquausButton.TabIndex = 25;
            this.SpellsBlackMagicAquausButton.Text = "Aquaus";
            this.SpellsBlackMagicAquausButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicAquausButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicFlarusButton
            // 
            this.SpellsBlackMagicFlarusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicFlarusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicFlarusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicFlarusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicFlarusButton.Location = new System.Drawing.Point(0, 162);
            this.SpellsBlackMagicFlarusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicFlarusButton.Name = "SpellsBlackMagicFlarusButton";
            this.SpellsBlackMagicFlarusButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicFlarusButton.TabIndex = 24;
            this.SpellsBlackMagicFlarusButton.Text = "Flarus";
            this.SpellsBlackMagicFlarusButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicFlarusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicForceaButton
            // 
            this.SpellsBlackMagicForceaButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicForceaButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicForceaButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicForceaButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicForceaButton.Location = new System.Drawing.Point(273, 135);
            this.SpellsBlackMagicForceaButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicForceaButton.Name = "SpellsBlackMagicForceaButton";
            this.SpellsBlackMagicForceaButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsBlackMagicForceaButton.TabIndex = 23;
            this.SpellsBlackMagicForceaButton.Text = "Forcea";
            this.SpellsBlackMagicForceaButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicForceaButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicJammingButton
            // 
            this.SpellsBlackMagicJammingButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicJammingButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicJammingButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicJammingButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicJammingButton.Location = new System.Drawing.Point(182, 135);
            this.SpellsBlackMagicJammingButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicJammingButton.Name = "SpellsBlackMagicJammingButton";
            this.SpellsBlackMagicJammingButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicJammingButton.TabIndex = 22;
            this.SpellsBlackMagicJammingButton.Text = "Jamming";
            this.SpellsBlackMagicJammingButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicJammingButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicGroundMineButton
            // 
            this.SpellsBlackMagicGroundMineButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicGroundMineButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicGroundMineButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicGroundMineButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicGroundMineButton.Location = new System.Drawing.Point(91, 135);
            this.SpellsBlackMagicGroundMineButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicGroundMineButton.Name = "SpellsBlackMagicGroundMineButton";
            this.SpellsBlackMagicGroundMineButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicGroundMineButton.TabIndex = 21;
            this.SpellsBlackMagicGroundMineButton.Text = "Ground Mine";
            this.SpellsBlackMagicGroundMineButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicGroundMineButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicWindMineButton
            // 
            this.SpellsBlackMagicWindMineButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicWindMineButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicWindMineButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicWindMineButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicWindMineButton.Location = new System.Drawing.Point(0, 135);
            this.SpellsBlackMagicWindMineButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicWindMineButton.Name = "SpellsBlackMagicWindMineButton";
            this.SpellsBlackMagicWindMineButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicWindMineButton.TabIndex = 20;
            this.SpellsBlackMagicWindMineButton.Text = "Wind Mine";
            this.SpellsBlackMagicWindMineButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicWindMineButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicPrismaButton
            // 
            this.SpellsBlackMagicPrismaButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicPrismaButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicPrismaButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicPrismaButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicPrismaButton.Location = new System.Drawing.Point(273, 108);
            this.SpellsBlackMagicPrismaButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicPrismaButton.Name = "SpellsBlackMagicPrismaButton";
            this.SpellsBlackMagicPrismaButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsBlackMagicPrismaButton.TabIndex = 19;
            this.SpellsBlackMagicPrismaButton.Text = "Prisma";
            this.SpellsBlackMagicPrismaButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicPrismaButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicAllCurseButton
            // 
            this.SpellsBlackMagicAllCurseButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicAllCurseButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicAllCurseButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicAllCurseButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicAllCurseButton.Location = new System.Drawing.Point(182, 108);
            this.SpellsBlackMagicAllCurseButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicAllCurseButton.Name = "SpellsBlackMagicAllCurseButton";
            this.SpellsBlackMagicAllCurseButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicAllCurseButton.TabIndex = 18;
            this.SpellsBlackMagicAllCurseButton.Text = "All-Curse";
            this.SpellsBlackMagicAllCurseButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicAllCurseButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicAquaMineButton
            // 
            this.SpellsBlackMagicAquaMineButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicAquaMineButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicAquaMineButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicAquaMineButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicAquaMineButton.Location = new System.Drawing.Point(91, 108);
            this.SpellsBlackMagicAquaMineButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicAquaMineButton.Name = "SpellsBlackMagicAquaMineButton";
            this.SpellsBlackMagicAquaMineButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicAquaMineButton.TabIndex = 17;
            this.SpellsBlackMagicAquaMineButton.Text = "Aqua Mine";
            this.SpellsBlackMagicAquaMineButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicAquaMineButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicFlareMineButton
            // 
            this.SpellsBlackMagicFlareMineButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicFlareMineButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicFlareMineButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicFlareMineButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicFlareMineButton.Location = new System.Drawing.Point(0, 108);
            this.SpellsBlackMagicFlareMineButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicFlareMineButton.Name = "SpellsBlackMagicFlareMineButton";
            this.SpellsBlackMagicFlareMineButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicFlareMineButton.TabIndex = 16;
            this.SpellsBlackMagicFlareMineButton.Text = "Flare Mine";
            this.SpellsBlackMagicFlareMineButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicFlareMineButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicGroundaButton
            // 
            this.SpellsBlackMagicGroundaButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicGroundaButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicGroundaButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicGroundaButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicGroundaButton.Location = new System.Drawing.Point(273, 81);
            this.SpellsBlackMagicGroundaButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicGroundaButton.Name = "SpellsBlackMagicGroundaButton";
            this.SpellsBlackMagicGroundaButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsBlackMagicGroundaButton.TabIndex = 15;
            this.SpellsBlackMagicGroundaButton.Text = "Grounda";
            this.SpellsBlackMagicGroundaButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicGroundaButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicWindaButton
            // 
            this.SpellsBlackMagicWindaButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicWindaButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicWindaButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicWindaButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicWindaButton.Location = new System.Drawing.Point(182, 81);
            this.SpellsBlackMagicWindaButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicWindaButton.Name = "SpellsBlackMagicWindaButton";
            this.SpellsBlackMagicWindaButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicWindaButton.TabIndex = 14;
            this.SpellsBlackMagicWindaButton.Text = "Winda";
            this.SpellsBlackMagicWindaButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicWindaButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicAquaraButton
            // 
            this.SpellsBlackMagicAquaraButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicAquaraButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicAquaraButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicAquaraButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicAquaraButton.Location = new System.Drawing.Point(91, 81);
            this.SpellsBlackMagicAquaraButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicAquaraButton.Name = "SpellsBlackMagicAquaraButton";
            this.SpellsBlackMagicAquaraButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicAquaraButton.TabIndex = 13;
            this.SpellsBlackMagicAquaraButton.Text = "Aquara";
            this.SpellsBlackMagicAquaraButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicAquaraButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicFlaraButton
            // 
            this.SpellsBlackMagicFlaraButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicFlaraButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicFlaraButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicFlaraButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicFlaraButton.Location = new System.Drawing.Point(0, 81);
            this.SpellsBlackMagicFlaraButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicFlaraButton.Name = "SpellsBlackMagicFlaraButton";
            this.SpellsBlackMagicFlaraButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicFlaraButton.TabIndex = 12;
            this.SpellsBlackMagicFlaraButton.Text = "Flara";
            this.SpellsBlackMagicFlaraButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicFlaraButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicForceButton
            // 
            this.SpellsBlackMagicForceButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicForceButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicForceButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicForceButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicForceButton.Location = new System.Drawing.Point(273, 54);
            this.SpellsBlackMagicForceButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicForceButton.Name = "SpellsBlackMagicForceButton";
            this.SpellsBlackMagicForceButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsBlackMagicForceButton.TabIndex = 11;
            this.SpellsBlackMagicForceButton.Text = "Force";
            this.SpellsBlackMagicForceButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicForceButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicCurseButton
            // 
            this.SpellsBlackMagicCurseButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicCurseButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicCurseButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicCurseButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicCurseButton.Location = new System.Drawing.Point(182, 54);
            this.SpellsBlackMagicCurseButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicCurseButton.Name = "SpellsBlackMagicCurseButton";
            this.SpellsBlackMagicCurseButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicCurseButton.TabIndex = 10;
            this.SpellsBlackMagicCurseButton.Text = "Curse";
            this.SpellsBlackMagicCurseButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicCurseButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicStoneButton
            // 
            this.SpellsBlackMagicStoneButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicStoneButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicStoneButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicStoneButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicStoneButton.Location = new System.Drawing.Point(91, 54);
            this.SpellsBlackMagicStoneButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicStoneButton.Name = "SpellsBlackMagicStoneButton";
            this.SpellsBlackMagicStoneButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicStoneButton.TabIndex = 9;
            this.SpellsBlackMagicStoneButton.Text = "Stone";
            this.SpellsBlackMagicStoneButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicStoneButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicSealButton
            // 
            this.SpellsBlackMagicSealButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicSealButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicSealButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicSealButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicSealButton.Location = new System.Drawing.Point(0, 54);
            this.SpellsBlackMagicSealButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicSealButton.Name = "SpellsBlackMagicSealButton";
            this.SpellsBlackMagicSealButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicSealButton.TabIndex = 8;
            this.SpellsBlackMagicSealButton.Text = "Seal";
            this.SpellsBlackMagicSealButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicSealButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicPrismButton
            // 
            this.SpellsBlackMagicPrismButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicPrismButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicPrismButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicPrismButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicPrismButton.Location = new System.Drawing.Point(273, 27);
            this.SpellsBlackMagicPrismButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicPrismButton.Name = "SpellsBlackMagicPrismButton";
            this.SpellsBlackMagicPrismButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsBlackMagicPrismButton.TabIndex = 7;
            this.SpellsBlackMagicPrismButton.Text = "Prism";
            this.SpellsBlackMagicPrismButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicPrismButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicParalyzeButton
            // 
            this.SpellsBlackMagicParalyzeButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicParalyzeButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicParalyzeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicParalyzeButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicParalyzeButton.Location = new System.Drawing.Point(182, 27);
            this.SpellsBlackMagicParalyzeButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicParalyzeButton.Name = "SpellsBlackMagicParalyzeButton";
            this.SpellsBlackMagicParalyzeButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicParalyzeButton.TabIndex = 6;
            this.SpellsBlackMagicParalyzeButton.Text = "Paralyze";
            this.SpellsBlackMagicParalyzeButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicParalyzeButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicPoisonButton
            // 
            this.SpellsBlackMagicPoisonButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicPoisonButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicPoisonButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicPoisonButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicPoisonButton.Location = new System.Drawing.Point(91, 27);
            this.SpellsBlackMagicPoisonButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicPoisonButton.Name = "SpellsBlackMagicPoisonButton";
            this.SpellsBlackMagicPoisonButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicPoisonButton.TabIndex = 5;
            this.SpellsBlackMagicPoisonButton.Text = "Poison";
            this.SpellsBlackMagicPoisonButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicPoisonButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicSleepButton
            // 
            this.SpellsBlackMagicSleepButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicSleepButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicSleepButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicSleepButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicSleepButton.Location = new System.Drawing.Point(0, 27);
            this.SpellsBlackMagicSleepButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicSleepButton.Name = "SpellsBlackMagicSleepButton";
            this.SpellsBlackMagicSleepButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicSleepButton.TabIndex = 4;
            this.SpellsBlackMagicSleepButton.Text = "Sleep";
            this.SpellsBlackMagicSleepButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicSleepButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicGroundButton
            // 
            this.SpellsBlackMagicGroundButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicGroundButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicGroundButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicGroundButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicGroundButton.Location = new System.Drawing.Point(273, 0);
            this.SpellsBlackMagicGroundButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicGroundButton.Name = "SpellsBlackMagicGroundButton";
            this.SpellsBlackMagicGroundButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsBlackMagicGroundButton.TabIndex = 3;
            this.SpellsBlackMagicGroundButton.Text = "Ground";
            this.SpellsBlackMagicGroundButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicGroundButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicWindButton
            // 
            this.SpellsBlackMagicWindButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicWindButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicWindButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicWindButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicWindButton.Location = new System.Drawing.Point(182, 0);
            this.SpellsBlackMagicWindButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicWindButton.Name = "SpellsBlackMagicWindButton";
            this.SpellsBlackMagicWindButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicWindButton.TabIndex = 2;
            this.SpellsBlackMagicWindButton.Text = "Wind";
            this.SpellsBlackMagicWindButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicWindButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicAquaButton
            // 
            this.SpellsBlackMagicAquaButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicAquaButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicAquaButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicAquaButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicAquaButton.Location = new System.Drawing.Point(91, 0);
            this.SpellsBlackMagicAquaButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicAquaButton.Name = "SpellsBlackMagicAquaButton";
            this.SpellsBlackMagicAquaButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicAquaButton.TabIndex = 1;
            this.SpellsBlackMagicAquaButton.Text = "Aqua";
            this.SpellsBlackMagicAquaButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicAquaButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicFlareButton
            // 
            this.SpellsBlackMagicFlareButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsBlackMagicFlareButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsBlackMagicFlareButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsBlackMagicFlareButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsBlackMagicFlareButton.Location = new System.Drawing.Point(0, 0);
            this.SpellsBlackMagicFlareButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsBlackMagicFlareButton.Name = "SpellsBlackMagicFlareButton";
            this.SpellsBlackMagicFlareButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsBlackMagicFlareButton.TabIndex = 0;
            this.SpellsBlackMagicFlareButton.Text = "Flare";
            this.SpellsBlackMagicFlareButton.UseVisualStyleBackColor = false;
            this.SpellsBlackMagicFlareButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsBlackMagicPanel
            // 
            this.SpellsBlackMagicPanel.Controls.Add(this.SpellsBlackMagicLockAllButton);
            this.SpellsBlackMagicPanel.Controls.Add(this.SpellsBlackMagicUnlockAllButton);
            this.SpellsBlackMagicPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SpellsBlackMagicPanel.Location = new System.Drawing.Point(3, 219);
            this.SpellsBlackMagicPanel.Name = "SpellsBlackMagicPanel";
            this.SpellsBlackMagicPanel.Size = new System.Drawing.Size(366, 27);
            this.SpellsBlackMagicPanel.TabIndex = 0;
            // 
            // SpellsBlackMagicLockAllButton
            // 
            this.SpellsBlackMagicLockAllButton.Location = new System.Drawing.Point(186, 3);
            this.SpellsBlackMagicLockAllButton.Name = "SpellsBlackMagicLockAllButton";
            this.SpellsBlackMagicLockAllButton.Size = new System.Drawing.Size(100, 20);
            this.SpellsBlackMagicLockAllButton.TabIndex = 1;
            this.SpellsBlackMagicLockAllButton.Text = "Lock All";
            this.SpellsBlackMagicLockAllButton.UseVisualStyleBackColor = true;
            this.SpellsBlackMagicLockAllButton.Click += new System.EventHandler(this.SpellsBlackMagicLockAllButton_Click);
            // 
            // SpellsBlackMagicUnlockAllButton
            // 
            this.SpellsBlackMagicUnlockAllButton.Location = new System.Drawing.Point(80, 3);
            this.SpellsBlackMagicUnlockAllButton.Name = "SpellsBlackMagicUnlockAllButton";
            this.SpellsBlackMagicUnlockAllButton.Size = new System.Drawing.Size(100, 20);
            this.SpellsBlackMagicUnlockAllButton.TabIndex = 0;
            this.SpellsBlackMagicUnlockAllButton.Text = "Unlock All";
            this.SpellsBlackMagicUnlockAllButton.UseVisualStyleBackColor = true;
            this.SpellsBlackMagicUnlockAllButton.Click += new System.EventHandler(this.SpellsBlackMagicUnlockAllButton_Click);
            // 
            // SpellsSpiritMagicTabPage
            // 
            this.SpellsSpiritMagicTabPage.Controls.Add(this.SpellsSpiritMagicTableLayoutPanel);
            this.SpellsSpiritMagicTabPage.Controls.Add(this.SpellsSpiritMagicPanel);
            this.SpellsSpiritMagicTabPage.Location = new System.Drawing.Point(4, 22);
            this.SpellsSpiritMagicTabPage.Name = "SpellsSpiritMagicTabPage";
            this.SpellsSpiritMagicTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.SpellsSpiritMagicTabPage.Size = new System.Drawing.Size(372, 249);
            this.SpellsSpiritMagicTabPage.TabIndex = 2;
            this.SpellsSpiritMagicTabPage.Text = "Spirit Magic";
            this.SpellsSpiritMagicTabPage.UseVisualStyleBackColor = true;
            // 
            // SpellsSpiritMagicTableLayoutPanel
            // 
            this.SpellsSpiritMagicTableLayoutPanel.ColumnCount = 4;
            this.SpellsSpiritMagicTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.SpellsSpiritMagicTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.SpellsSpiritMagicTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.SpellsSpiritMagicTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicSacrificeSelfButton, 3, 7);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicAllMindusButton, 2, 7);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicAllPowerusButton, 1, 7);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicRegenerusButton, 0, 7);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicRandomButton, 3, 6);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicReversaButton, 2, 6);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicShadowusButton, 1, 6);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicRefreshusButton, 0, 6);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicResetButton, 3, 5);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicAilmentBreakButton, 2, 5);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicDelayButton, 1, 5);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicFasterButton, 0, 5);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicSplitterButton, 3, 4);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicMindusButton, 2, 4);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicPowerusButton, 1, 4);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicRegeneraButton, 0, 4);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicVirusButton, 3, 3);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicFearButton, 2, 3);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicShadowaButton, 1, 3);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicRefreshaButton, 0, 3);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicLostButton, 3, 2);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicAilmentVoidButton, 2, 2);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicSlowerButton, 1, 2);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicSpeedaButton, 0, 2);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicGambleButton, 3, 1);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicMindaButton, 2, 1);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicPoweraButton, 1, 1);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicRegenerateButton, 0, 1);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicChimeButton, 3, 0);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicDodgerButton, 2, 0);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicShadowButton, 1, 0);
            this.SpellsSpiritMagicTableLayoutPanel.Controls.Add(this.SpellsSpiritMagicRefreshButton, 0, 0);
            this.SpellsSpiritMagicTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicTableLayoutPanel.Location = new System.Drawing.Point(3, 3);
            this.SpellsSpiritMagicTableLayoutPanel.Name = "SpellsSpiritMagicTableLayoutPanel";
            this.SpellsSpiritMagicTableLayoutPanel.RowCount = 8;
            this.SpellsSpiritMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsSpiritMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsSpiritMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsSpiritMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsSpiritMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsSpiritMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsSpiritMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsSpiritMagicTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.SpellsSpiritMagicTableLayoutPanel.Size = new System.Drawing.Size(366, 216);
            this.SpellsSpiritMagicTableLayoutPanel.TabIndex = 8;
            // 
            // SpellsSpiritMagicSacrificeSelfButton
            // 
            this.SpellsSpiritMagicSacrificeSelfButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicSacrificeSelfButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicSacrificeSelfButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicSacrificeSelfButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicSacrificeSelfButton.Location = new System.Drawing.Point(273, 189);
            this.SpellsSpiritMagicSacrificeSelfButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicSacrificeSelfButton.Name = "SpellsSpiritMagicSacrificeSelfButton";
            this.SpellsSpiritMagicSacrificeSelfButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsSpiritMagicSacrificeSelfButton.TabIndex = 31;
            this.SpellsSpiritMagicSacrificeSelfButton.Text = "Sacrifice Self";
            this.SpellsSpiritMagicSacrificeSelfButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicSacrificeSelfButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicAllMindusButton
            // 
            this.SpellsSpiritMagicAllMindusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicAllMindusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicAllMindusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicAllMindusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicAllMindusButton.Location = new System.Drawing.Point(182, 189);
            this.SpellsSpiritMagicAllMindusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicAllMindusButton.Name = "SpellsSpiritMagicAllMindusButton";
            this.SpellsSpiritMagicAllMindusButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicAllMindusButton.TabIndex = 30;
            this.SpellsSpiritMagicAllMindusButton.Text = "All-Mindus";
            this.SpellsSpiritMagicAllMindusButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicAllMindusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicAllPowerusButton
            // 
            this.SpellsSpiritMagicAllPowerusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicAllPowerusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicAllPowerusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicAllPowerusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicAllPowerusButton.Location = new System.Drawing.Point(91, 189);
            this.SpellsSpiritMagicAllPowerusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicAllPowerusButton.Name = "SpellsSpiritMagicAllPowerusButton";
            this.SpellsSpiritMagicAllPowerusButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicAllPowerusButton.TabIndex = 29;
            this.SpellsSpiritMagicAllPowerusButton.Text = "All-Powerus";
            this.SpellsSpiritMagicAllPowerusButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicAllPowerusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicRegenerusButton
            // 
            this.SpellsSpiritMagicRegenerusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicRegenerusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicRegenerusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicRegenerusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicRegenerusButton.Location = new System.Drawing.Point(0, 189);
            this.SpellsSpiritMagicRegenerusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicRegenerusButton.Name = "SpellsSpiritMagicRegenerusButton";
            this.SpellsSpiritMagicRegenerusButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicRegenerusButton.TabIndex = 28;
            this.SpellsSpiritMagicRegenerusButton.Text = "Regenerus";
            this.SpellsSpiritMagicRegenerusButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicRegenerusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicRandomButton
            // 
            this.SpellsSpiritMagicRandomButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicRandomButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicRandomButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicRandomButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicRandomButton.Location = new System.Drawing.Point(273, 162);
            this.SpellsSpiritMagicRandomButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicRandomButton.Name = "SpellsSpiritMagicRandomButton";
            this.SpellsSpiritMagicRandomButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsSpiritMagicRandomButton.TabIndex = 27;
            this.SpellsSpiritMagicRandomButton.Text = "Random";
            this.SpellsSpiritMagicRandomButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicRandomButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicReversaButton
            // 
            this.SpellsSpiritMagicReversaButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicReversaButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicReversaButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicReversaButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicReversaButton.Location = new System.Drawing.Point(182, 162);
            this.SpellsSpiritMagicReversaButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicReversaButton.Name = "SpellsSpiritMagicReversaButton";
            this.SpellsSpiritMagicReversaButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicReversaButton.TabIndex = 26;
            this.SpellsSpiritMagicReversaButton.Text = "Reversa";
            this.SpellsSpiritMagicReversaButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicReversaButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicShadowusButton
            // 
            this.SpellsSpiritMagicShadowusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicShadowusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicShadowusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicShadowusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicShadowusButton.Location = new System.Drawing.Point(91, 162);
            this.SpellsSpiritMagicShadowusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicShadowusButton.Name = "SpellsSpiritMagicShadowusButton";
            this.SpellsSpiritMagicShadowusButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicShadowusButton.TabIndex = 25;
            this.SpellsSpiritMagicShadowusButton.Text = "Shadowus";
            this.SpellsSpiritMagicShadowusButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicShadowusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicRefreshusButton
            // 
            this.SpellsSpiritMagicRefreshusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicRefreshusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicRefreshusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicRefreshusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicRefreshusButton.Location = new System.Drawing.Point(0, 162);
            this.SpellsSpiritMagicRefreshusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicRefreshusButton.Name = "SpellsSpiritMagicRefreshusButton";
            this.SpellsSpiritMagicRefreshusButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicRefreshusButton.TabIndex = 24;
            this.SpellsSpiritMagicRefreshusButton.Text = "Refreshus";
            this.SpellsSpiritMagicRefreshusButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicRefreshusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicResetButton
            // 
            this.SpellsSpiritMagicResetButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicResetButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicResetButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicResetButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicResetButton.Location = new System.Drawing.Point(273, 135);
            this.SpellsSpiritMagicResetButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicResetButton.Name = "SpellsSpiritMagicResetButton";
            this.SpellsSpiritMagicResetButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsSpiritMagicResetButton.TabIndex = 23;
            this.SpellsSpiritMagicResetButton.Text = "Reset";
            this.SpellsSpiritMagicResetButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicResetButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicAilmentBreakButton
            // 
            this.SpellsSpiritMagicAilmentBreakButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicAilmentBreakButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicAilmentBreakButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicAilmentBreakButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicAilmentBreakButton.Location = new System.Drawing.Point(182, 135);
            this.SpellsSpiritMagicAilmentBreakButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicAilmentBreakButton.Name = "SpellsSpiritMagicAilmentBreakButton";
            this.SpellsSpiritMagicAilmentBreakButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicAilmentBreakButton.TabIndex = 22;
            this.SpellsSpiritMagicAilmentBreakButton.Text = "Ailment Break";
            this.SpellsSpiritMagicAilmentBreakButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicAilmentBreakButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicDelayButton
            // 
            this.SpellsSpiritMagicDelayButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicDelayButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicDelayButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicDelayButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicDelayButton.Location = new System.Drawing.Point(91, 135);
            this.SpellsSpiritMagicDelayButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicDelayButton.Name = "SpellsSpiritMagicDelayButton";
            this.SpellsSpiritMagicDelayButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicDelayButton.TabIndex = 21;
            this.SpellsSpiritMagicDelayButton.Text = "Delay";
            this.SpellsSpiritMagicDelayButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicDelayButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicFasterButton
            // 
            this.SpellsSpiritMagicFasterButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicFasterButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicFasterButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicFasterButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicFasterButton.Location = new System.Drawing.Point(0, 135);
            this.SpellsSpiritMagicFasterButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicFasterButton.Name = "SpellsSpiritMagicFasterButton";
            this.SpellsSpiritMagicFasterButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicFasterButton.TabIndex = 20;
            this.SpellsSpiritMagicFasterButton.Text = "Faster";
            this.SpellsSpiritMagicFasterButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicFasterButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicSplitterButton
            // 
            this.SpellsSpiritMagicSplitterButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicSplitterButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicSplitterButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicSplitterButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicSplitterButton.Location = new System.Drawing.Point(273, 108);
            this.SpellsSpiritMagicSplitterButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicSplitterButton.Name = "SpellsSpiritMagicSplitterButton";
            this.SpellsSpiritMagicSplitterButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsSpiritMagicSplitterButton.TabIndex = 19;
            this.SpellsSpiritMagicSplitterButton.Text = "Splitter";
            this.SpellsSpiritMagicSplitterButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicSplitterButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicMindusButton
            // 
            this.SpellsSpiritMagicMindusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicMindusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicMindusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicMindusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicMindusButton.Location = new System.Drawing.Point(182, 108);
            this.SpellsSpiritMagicMindusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicMindusButton.Name = "SpellsSpiritMagicMindusButton";
            this.SpellsSpiritMagicMindusButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicMindusButton.TabIndex = 18;
            this.SpellsSpiritMagicMindusButton.Text = "Mindus";
            this.SpellsSpiritMagicMindusButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicMindusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicPowerusButton
            // 
            this.SpellsSpiritMagicPowerusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicPowerusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicPowerusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicPowerusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicPowerusButton.Location = new System.Drawing.Point(91, 108);
            this.SpellsSpiritMagicPowerusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicPowerusButton.Name = "SpellsSpiritMagicPowerusButton";
            this.SpellsSpiritMagicPowerusButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicPowerusButton.TabIndex = 17;
            this.SpellsSpiritMagicPowerusButton.Text = "Powerus";
            this.SpellsSpiritMagicPowerusButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicPowerusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicRegeneraButton
            // 
            this.SpellsSpiritMagicRegeneraButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicRegeneraButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicRegeneraButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicRegeneraButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicRegeneraButton.Location = new System.Drawing.Point(0, 108);
            this.SpellsSpiritMagicRegeneraButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicRegeneraButton.Name = "SpellsSpiritMagicRegeneraButton";
            this.SpellsSpiritMagicRegeneraButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicRegeneraButton.TabIndex = 16;
            this.SpellsSpiritMagicRegeneraButton.Text = "Regenera";
            this.SpellsSpiritMagicRegeneraButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicRegeneraButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicVirusButton
            // 
            this.SpellsSpiritMagicVirusButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicVirusButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicVirusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicVirusButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicVirusButton.Location = new System.Drawing.Point(273, 81);
            this.SpellsSpiritMagicVirusButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicVirusButton.Name = "SpellsSpiritMagicVirusButton";
            this.SpellsSpiritMagicVirusButton.Size = new System.Drawing.Size(93, 27);
            this.SpellsSpiritMagicVirusButton.TabIndex = 15;
            this.SpellsSpiritMagicVirusButton.Text = "Virus";
            this.SpellsSpiritMagicVirusButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicVirusButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicFearButton
            // 
            this.SpellsSpiritMagicFearButton.BackColor = System.Drawing.Color.Transparent;
            this.SpellsSpiritMagicFearButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpellsSpiritMagicFearButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SpellsSpiritMagicFearButton.ForeColor = System.Drawing.Color.Red;
            this.SpellsSpiritMagicFearButton.Location = new System.Drawing.Point(182, 81);
            this.SpellsSpiritMagicFearButton.Margin = new System.Windows.Forms.Padding(0);
            this.SpellsSpiritMagicFearButton.Name = "SpellsSpiritMagicFearButton";
            this.SpellsSpiritMagicFearButton.Size = new System.Drawing.Size(91, 27);
            this.SpellsSpiritMagicFearButton.TabIndex = 14;
            this.SpellsSpiritMagicFearButton.Text = "Fear";
            this.SpellsSpiritMagicFearButton.UseVisualStyleBackColor = false;
            this.SpellsSpiritMagicFearButton.Click += new System.EventHandler(this.SpellsButton_Click);
            // 
            // SpellsSpiritMagicShadowaButton
            // 
            this.SpellsSpiritMagicShadowaButton.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
