using System;
using System.Drawing;
using System.Windows.Forms;
using LostOdysseySaveEditor.Properties;

namespace LostOdysseySaveEditor
{
    partial class MainForm
    {
        private void WebLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Any failure to start the address, such as no program registered for it, is swallowed
            // and the click does nothing.
            try
            {
                System.Diagnostics.Process webProcess = new System.Diagnostics.Process();
                webProcess.StartInfo.FileName = "http://forum.example/showthread.php?6136-Lost-Odyssey-Complete-Save-Editor";
                webProcess.Start();
                // This releases only this Process object; the started program keeps running.
                webProcess.Dispose();
            }
            catch
            {
                //Fail silence
            }
        }

        private void CharactersUnlockedCheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            // The Tag must be a key of formationCharacters and of both image maps, or the lookups
            // below fail.
            CheckBox characterUnlockedCheckBox = (CheckBox)sender;
            string characterName = (string)characterUnlockedCheckBox.Tag;
            // Only Checked unlocks; Indeterminate, which the designer gives every box, falls to
            // the locked branch.
            if (characterUnlockedCheckBox.CheckState == CheckState.Checked)
            {
                formationCharacters[characterName].Enabled = true;
                formationCharacters[characterName].BackgroundImage = formationCharacterColorImages[characterName];
            }
            else
            {
                formationCharacters[characterName].Enabled = false;
                formationCharacters[characterName].BackgroundImage = formationCharacterBWImages[characterName];
            }
            // A locked character leaves every formation slot; a slot's Tag holds the name of the
            // character in it.
            foreach (PictureBox formationSlot in formationSlots)
            {
                if ((string)formationSlot.Tag == characterName)
                {
                    formationSlot.Tag = null;
                    formationSlot.BackgroundImage = null;
                }
            }
        }

        /// <summary>
        /// Toggles each selected row; column 1 holds the state text, and any text but "Locked"
        /// becomes "Locked".
        /// </summary>
        private void SkillsKaimListView_DoubleClick(object sender, EventArgs e)
        {
            foreach (ListViewItem skillItem in SkillsKaimListView.SelectedItems)
            {
                if (skillItem.SubItems[1].Text == "Locked")
                {
                    skillItem.SubItems[1].Text = "Unlocked";
                }
                else
                {
                    skillItem.SubItems[1].Text = "Locked";
                }
            }
        }

        /// <summary>
        /// The Seth, Ming and Sarah handlers repeat the Kaim toggle on their own lists.
        /// </summary>
        private void SkillsSethListView_DoubleClick(object sender, EventArgs e)
        {
            foreach (ListViewItem skillItem in SkillsSethListView.SelectedItems)
            {
                if (skillItem.SubItems[1].Text == "Locked")
                {
                    skillItem.SubItems[1].Text = "Unlocked";
                }
                else
                {
                    skillItem.SubItems[1].Text = "Locked";
                }
            }
        }

        private void SkillsMingListView_DoubleClick(object sender, EventArgs e)
        {
            foreach (ListViewItem skillItem in SkillsMingListView.SelectedItems)
            {
                if (skillItem.SubItems[1].Text == "Locked")
                {
                    skillItem.SubItems[1].Text = "Unlocked";
                }
                else
                {
                    skillItem.SubItems[1].Text = "Locked";
                }
            }
        }

        private void SkillsSarahListView_DoubleClick(object sender, EventArgs e)
        {
            foreach (ListViewItem skillItem in SkillsSarahListView.SelectedItems)
            {
                if (skillItem.SubItems[1].Text == "Locked")
                {
                    skillItem.SubItems[1].Text = "Unlocked";
                }
                else
                {
                    skillItem.SubItems[1].Text = "Locked";
                }
            }
        }

        /// <summary>
        /// Acts on selected rows only; the UnlockAll and LockAll handlers cover every row. The text
        /// must stay "Locked" or "Unlocked" to match the toggle.
        /// </summary>
        private void SkillsKaimUnlockButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem skillItem in SkillsKaimListView.SelectedItems)
            {
                skillItem.SubItems[1].Text = "Unlocked";
            }
        }

        private void SkillsKaimUnlockAllButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem skillItem in SkillsKaimListView.Items)
            {
                skillItem.SubItems[1].Text = "Unlocked";
            }
        }

        private void SkillsKaimLockButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem skillItem in SkillsKaimListView.SelectedItems)
            {
                skillItem.SubItems[1].Text = "Locked";
            }
        }

        private void SkillsKaimLockAllButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem skillItem in SkillsKaimListView.Items)
            {
                skillItem.SubItems[1].Text = "Locked";
            }
        }

        /// <summary>
        /// The Seth, Ming and Sarah buttons below repeat the four Kaim handlers on their own lists.
        /// </summary>
        private void SkillsSethUnlockAllButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem skillItem in SkillsSethListView.Items)
            {
                skillItem.SubItems[1].Text = "Unlocked";
            }
        }

        private void SkillsSethUnlockButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem skillItem in SkillsSethListView.SelectedItems)
            {
                skillItem.SubItems[1].Text = "Unlocked";
            }
        }

        private void SkillsSethLockButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem skillItem in SkillsSethListView.SelectedItems)
            {
                skillItem.SubItems[1].Text = "Locked";
            }
        }

        private void SkillsSethLockAllButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem skillItem in SkillsSethListView.Items)
            {
                skillItem.SubItems[1].Text = "Locked";
            }
        }

        private void SkillsMingUnlockAllButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem skillItem in SkillsMingListView.Items)
            {
                skillItem.SubItems[1].Text = "Unlocked";
            }
        }

        private void SkillsMingUnlockButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem skillItem in SkillsMingListView.SelectedItems)
            {
                skillItem.SubItems[1].Text = "Unlocked";
            }
        }

        private void SkillsMingLockButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem skillItem in SkillsMingListView.SelectedItems)
            {
                skillItem.SubItems[1].Text = "Locked";
            }
        }

        private void SkillsMingLockAllButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem skillItem in SkillsMingListView.Items)
            {
                skillItem.SubItems[1].Text = "Locked";
            }
        }

        private void SkillsSarahUnlockAllButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem skillItem in SkillsSarahListView.Items)
            {
                skillItem.SubItems[1].Text = "Unlocked";
            }
        }

        private void SkillsSarahUnlockButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem skillItem in SkillsSarahListView.SelectedItems)
            {
                skillItem.SubItems[1].Text = "Unlocked";
            }
        }

        private void SkillsSarahLockButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem skillItem in SkillsSarahListView.SelectedItems)
            {
                skillItem.SubItems[1].Text = "Locked";
            }
        }

        private void SkillsSarahLockAllButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem skillItem in SkillsSarahListView.Items)
            {
                skillItem.SubItems[1].Text = "Locked";
            }
        }

        /// <summary>
        /// The Image layer marks the one selected slot while BackgroundImage shows its character,
        /// so selecting never hides a portrait. FormationCharacterPictureBox_DoubleClick finds the
        /// target slot by its non-null Image.
        /// </summary>
        private void FormationSlotPictureBox_Click(object sender, EventArgs e)
        {
            foreach (PictureBox formationSlot in formationSlots)
            {
                if (formationSlot == sender)
                {
                    formationSlot.Image = Resources.Selected;
                }
                else
                {
                    formationSlot.Image = null;
                }
            }
        }

        private void FormationSlotPictureBox_DoubleClick(object sender, EventArgs e)
        {
            PictureBox formationSlot = (PictureBox)sender;
            // The name is read before the Tag is cleared below.
            string characterName = (string)formationSlot.Tag;
            // An empty slot does nothing; a filled one is emptied and its character's picture is
            // re-enabled in colour.
            if (formationSlot.Tag != null)
            {
                formationSlot.Tag = null;
                formationSlot.BackgroundImage = null;
                formationCharacters[characterName].Enabled = true;
                formationCharacters[characterName].BackgroundImage = formationCharacterColorImages[characterName];
            }
        }

        private void FormationCharacterPictureBox_DoubleClick(object sender, EventArgs e)
        {
            PictureBox formationCharacter = (PictureBox)sender;
            string characterName = (string)formationCharacter.Tag;
            PictureBox formationSlot = null;
            foreach (PictureBox slot in formationSlots)
            {
                // The first slot with an Image is the selected one; with none selected, the
                // double-click places nothing.
                if (slot.Image != null)
                {
                    formationSlot = slot;
                    break;
                }
            }
            if (formationSlot == null)
            {
                return;
            }
            // A character fills at most one slot, so any slot already holding it is emptied first.
            foreach (PictureBox slot in formationSlots)
            {
                if ((slot.Tag != null) && ((string)slot.Tag == characterName))
                {
                    slot.Tag = null;
                    slot.BackgroundImage = null;
                }
            }
            // Returns the slot's current occupant to the pool. It runs after the loop above, so if
            // the slot held this same character its Tag is already null and the character is not
            // re-enabled. It must come before the lines below, which fill the Tag it clears.
            FormationSlotPictureBox_DoubleClick(formationSlot, e);
            formationSlot.Tag = characterName;
            formationSlot.BackgroundImage = formationCharacterColorImages[characterName];
            // Disabled and greyed while in a slot; emptying that slot by double-click restores it.
            formationCharacter.Enabled = false;
            formationCharacter.BackgroundImage = formationCharacterBWImages[characterName];
        }

        private void GoldMaxButton_Click(object sender, EventArgs e)
        {
            GoldNumericUpDown.Value = GoldNumericUpDown.Maximum;
        }

        private void ItemsListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The event also fires when the selection is cleared, so an empty selection is
            // skipped; with several rows selected, only the first is shown.
            if (ItemsListView.SelectedItems.Count > 0)
            {
                // Decimal.Parse uses the current culture and throws on text that isn't a number; a
                // value outside the control's Minimum..Maximum throws ArgumentOutOfRangeException.
                ItemsQtyNumericUpDown.Value = Decimal.Parse(ItemsListView.SelectedItems[0].SubItems[1].Text);
            }
        }

        /// <summary>
        /// The weapons, rings, accessories, components and valuables handlers repeat the items
        /// handler on their own list and quantity box.
        /// </summary>
        private void WeaponsListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (WeaponsListView.SelectedItems.Count > 0)
            {
                WeaponsQtyNumericUpDown.Value = Decimal.Parse(WeaponsListView.SelectedItems[0].SubItems[1].Text);
            }
        }

        private void RingsListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (RingsListView.SelectedItems.Count > 0)
            {
                RingsQtyNumericUpDown.Value = Decimal.Parse(RingsListView.SelectedItems[0].SubItems[1].Text);
            }
        }

        private void AccessoriesListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (AccessoriesListView.SelectedItems.Count > 0)
            {
                AccessoriesQtyNumericUpDown.Value = Decimal.Parse(AccessoriesListView.SelectedItems[0].SubItems[1].Text);
            }
        }

        private void ComponentsListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComponentsListView.SelectedItems.Count > 0)
            {
                ComponentsQtyNumericUpDown.Value = Decimal.Parse(ComponentsListView.SelectedItems[0].SubItems[1].Text);
            }
        }

        private void ValuablesListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ValuablesListView.SelectedItems.Count > 0)
            {
                ValuablesQtyNumericUpDown.Value = Decimal.Parse(ValuablesListView.SelectedItems[0].SubItems[1].Text);
            }
        }

        private void ItemsSetButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in ItemsListView.SelectedItems)
            {
                // Written with Decimal.ToString and the current culture, the form the
                // SelectedIndexChanged handlers parse back.
                item.SubItems[1].Text = ItemsQtyNumericUpDown.Value.ToString();
            }
        }

        /// <summary>
        /// Covers every row, selected or not; the other Set and SetAll pairs below follow the same
        /// split.
        /// </summary>
        private void ItemsSetAllButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in ItemsListView.Items)
            {
                item.SubItems[1].Text = ItemsQtyNumericUpDown.Value.ToString();
            }
        }

        private void WeaponsSetButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in WeaponsListView.SelectedItems)
            {
                item.SubItems[1].Text = WeaponsQtyNumericUpDown.Value.ToString();
            }
        }

        private void WeaponsSetAllButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in WeaponsListView.Items)
            {
                item.SubItems[1].Text = WeaponsQtyNumericUpDown.Value.ToString();
            }
        }

        private void RingsSetButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in RingsListView.SelectedItems)
            {
                item.SubItems[1].Text = RingsQtyNumericUpDown.Value.ToString();
            }
        }

        private void RingsSetAllButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in RingsListView.Items)
            {
                item.SubItems[1].Text = RingsQtyNumericUpDown.Value.ToString();
            }
        }

        private void AccessoriesSetButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in AccessoriesListView.SelectedItems)
            {
                item.SubItems[1].Text = AccessoriesQtyNumericUpDown.Value.ToString();
            }
        }

        private void AccessoriesSetAllButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in AccessoriesListView.Items)
            {
                item.SubItems[1].Text = AccessoriesQtyNumericUpDown.Value.ToString();
            }
        }

        private void ComponentsSetButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in ComponentsListView.SelectedItems)
            {
                item.SubItems[1].Text = ComponentsQtyNumericUpDown.Value.ToString();
            }
        }

        private void ComponentsSetAllButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in ComponentsListView.Items)
            {
                item.SubItems[1].Text = ComponentsQtyNumericUpDown.Value.ToString();
            }
        }

        private void ValuablesSetButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in ValuablesListView.SelectedItems)
            {
                item.SubItems[1].Text = ValuablesQtyNumericUpDown.Value.ToString();
            }
        }

        private void ValuablesSetAllButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in ValuablesListView.Items)
            {
                item.SubItems[1].Text = ValuablesQtyNumericUpDown.Value.ToString();
            }
        }

        private void SpellsButton_Click(object sender, EventArgs e)
        {
            Button spellButton = (Button)sender;
            // ForeColor is the spell's state: Red is locked and Green is unlocked, as the LockAll
            // and UnlockAll handlers set. Color equality also compares how the colour was made, so
            // a red from Color.FromArgb is not Color.Red and toggles to Red.
            if (spellButton.ForeColor == Color.Red)
            {
                spellButton.ForeColor = Color.Green;
            }
            else
            {
                spellButton.ForeColor = Color.Red;
            }
        }

        private void SpellsWhiteMagicUnlockAllButton_Click(object sender, EventArgs e)
        {
            // Sets the same colour states that SpellsButton_Click toggles; the black and spirit
            // handlers below do the same for their maps.
            foreach (Button spellButton in whiteMagicSpellButtons.Values)
            {
                spellButton.ForeColor = Color.Green;
            }
        }

        private void SpellsWhiteMagicLockAllButton_Click(object sender, EventArgs e)
        {
            foreach (Button spellButton in whiteMagicSpellButtons.Values)
            {
                spellButton.ForeColor = Color.Red;
            }
        }

        private void SpellsBlackMagicUnlockAllButton_Click(object sender, EventArgs e)
        {
            foreach (Button spellButton in blackMagicSpellButtons.Values)
            {
                spellButton.ForeColor = Color.Green;
            }
        }

        private void SpellsBlackMagicLockAllButton_Click(object sender, EventArgs e)
        {
            foreach (Button spellButton in blackMagicSpellButtons.Values)
            {
                spellButton.ForeColor = Color.Red;
            }
        }

        private void SpellsSpiritMagicUnlockAllButton_Click(object sender, EventArgs e)
        {
            foreach (Button spellButton in spiritMagicSpellButtons.Values)
            {
                spellButton.ForeColor = Color.Green;
            }
        }

        private void SpellsSpiritMagicLockAllButton_Click(object sender, EventArgs e)
        {
            foreach (Button spellButton in spiritMagicSpellButtons.Values)
            {
                spellButton.ForeColor = Color.Red;
            }
        }
    }
}
