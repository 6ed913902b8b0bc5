/*
 * Opens an Xbox STFS save package, decodes its save.bin entry with an external tool and shows the
 * decoded values in the form's controls. Saving writes those values back into the same decoded
 * buffer, encodes it with the tool and injects it into the package. The package, the save.bin
 * entry and the in-memory buffer are kept in the fields package, saveFile and saveStream between
 * the two handlers. SaveButton_Click needs all three from a successful open, which the button swap
 * enforces: Save is only visible after a full open, and Open only after a save or a failed open. A
 * third handler opens a mail link.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using PackageIO;

using X360.IO;
using X360.Other;
using X360.STFS;

namespace LostOdysseySaveEditor
{
	public partial class MainForm : Form
	{
		#region Event Handlers
		/// <summary>
		/// Nothing happens if the dialog is cancelled. Any exception raised inside the try,
		/// including the file-type check, ends in the catch, which releases the shared fields,
		/// clears the lists and shows the message. The temp path is declared outside the try so the
		/// finally block can still remove the file.
		/// </summary>
		private void OpenButton_Click(object sender, EventArgs e)
		{
			// Stays empty until a temp file exists, so the finally block finds nothing to delete
			// when the failure comes earlier.
			string saveTempFilePath = string.Empty;

			try
			{
				if (OpenFileDialog.ShowDialog(this) == DialogResult.OK)
				{
					// Check the save.
					var fileType = VariousFunctions.ReadFileType(OpenFileDialog.FileName);

					// Throwing here sends a non-STFS file to the same error dialog as any other
					// read failure.
					if (fileType != XboxFileType.STFS)
					{
						throw new ApplicationException("The specified file is not a valid save.");
					}

					// Backup the save.
					var backupPath = string.Format("{0}\\{1} - Backup - {2}{3}", Path.GetDirectoryName(OpenFileDialog.FileName),
																				 Path.GetFileNameWithoutExtension(OpenFileDialog.FileName),
																				 DateTime.Now.ToString("yyyy-MM-dd HHmmssfff"),
																				 Path.GetExtension(OpenFileDialog.FileName));
					
					// For a file "game.sav", the copy is named "game - Backup - <yyyy-MM-dd
					// HHmmssfff>.sav" in the same folder. File.Copy without overwrite throws if
					// that name already exists. The backup is made before the package is parsed,
					// so a file that later fails to parse still gets one.
					File.Copy(OpenFileDialog.FileName, backupPath);

					// Read the save.
					package = new STFSPackage(OpenFileDialog.FileName, logRecord);
					// Kept in a field so SaveButton_Click can inject the re-encoded data into this
					// same package entry.
					saveFile = package.GetFile("save.bin");
					// GetTempFileName creates an empty file, which Extract then fills with the
					// entry's bytes.
					saveTempFilePath = Path.GetTempFileName();
					saveFile.Extract(saveTempFilePath);

					// The tool is run with -d on the temp file, and the same path is read
					// afterwards, so the decoded data must be written back in place.
					var psi = new ProcessStartInfo();
					psi.CreateNoWindow = true;
					psi.FileName = encToolPath;
					psi.Arguments = "-d \"" + saveTempFilePath + "\"";
					psi.WorkingDirectory = Path.GetDirectoryName(encToolPath);

					using (var process = Process.Start(psi))
					{
						// Blocks the UI thread until the tool exits; reading the file any earlier
						// could see it half rewritten.
						process.WaitForExit();
					}

					// The whole decoded save is held in memory. Every later read and every write
					// in SaveButton_Click uses this buffer, until a save completes or an open
					// fails.
					saveStream = new MemoryStream(File.ReadAllBytes(saveTempFilePath));

					File.Delete(saveTempFilePath);
					// Clearing the path right after the delete stops the finally block from trying
					// again.
					saveTempFilePath = string.Empty;

					var reader = new Reader(saveStream);

					// Read and parse all values.
					reader.Position = SaveInfo.GoldOffsets[0];

					// Only the first gold offset is read, while saving writes every GoldOffsets
					// entry. A stored value above the control's Maximum is shown as Maximum: with
					// Maximum 999999 and 1500000 stored, the control shows 999999.
					var goldValue = (decimal)reader.ReadInt32();
					GoldNumericUpDown.Value = goldValue > GoldNumericUpDown.Maximum ? GoldNumericUpDown.Maximum : goldValue;

					// Each inventory table maps a display name to an offset that holds a 32-bit
					// float quantity. The name in column 0 is the key SaveButton_Click uses to
					// find the offset again, and column 1 is parsed back as a float.
					foreach (var itemOffset in SaveInfo.ItemOffsets)
					{
						reader.Position = itemOffset.Value;

						var item = new ListViewItem(new[] { itemOffset.Key, reader.ReadSingle().ToString() });
						ItemsListView.Items.Add(item);
					}

					foreach (var weaponOffset in SaveInfo.WeaponOffsets)
					{
						reader.Position = weaponOffset.Value;

						var weapon = new ListViewItem(new[] { weaponOffset.Key, reader.ReadSingle().ToString() });
						WeaponsListView.Items.Add(weapon);
					}

					foreach (var ringOffset in SaveInfo.RingOffsets)
					{
						reader.Position = ringOffset.Value;

						var ring = new ListViewItem(new[] { ringOffset.Key, reader.ReadSingle().ToString() });
						RingsListView.Items.Add(ring);
					}

					foreach (var accessoryOffset in SaveInfo.AccessoryOffsets)
					{
						reader.Position = accessoryOffset.Value;

						var accessory = new ListViewItem(new[] { accessoryOffset.Key, reader.ReadSingle().ToString() });
						AccessoriesListView.Items.Add(accessory);
					}

					foreach (var componentOffset in SaveInfo.ComponentOffsets)
					{
						reader.Position = componentOffset.Value;

						var component = new ListViewItem(new[] { componentOffset.Key, reader.ReadSingle().ToString() });
						ComponentsListView.Items.Add(component);
					}

					foreach (var valuableOffset in SaveInfo.ValuableOffsets)
					{
						reader.Position = valuableOffset.Value;

						var valuable = new ListViewItem(new[] { valuableOffset.Key, reader.ReadSingle().ToString() });
						ValuablesListView.Items.Add(valuable);
					}

					// The buttons are keyed by the same spell names as the offset table. A true
					// flag turns a button green and a false one red, and that colour is the only
					// record of the state that SaveButton_Click reads back.
					foreach (var button in whiteMagicSpellButtons)
					{
						reader.Position = SaveInfo.WhiteMagicSpellOffsets[button.Key];

						if (reader.ReadBoolean())
						{
							button.Value.ForeColor = Color.Green;
						}
						else
						{
							button.Value.ForeColor = Color.Red;
						}
					}

					foreach (var button in blackMagicSpellButtons)
					{
						reader.Position = SaveInfo.BlackMagicSpellOffsets[button.Key];

						if (reader.ReadBoolean())
						{
							button.Value.ForeColor = Color.Green;
						}
						else
						{
							button.Value.ForeColor = Color.Red;
						}
					}

					foreach (var button in spiritMagicSpellButtons)
					{
						reader.Position = SaveInfo.SpiritMagicSpellOffsets[button.Key];

						if (reader.ReadBoolean())
						{
							button.Value.ForeColor = Color.Green;
						}
						else
						{
							button.Value.ForeColor = Color.Red;
						}
					}

					reader.Position = SaveInfo.CharacterLockFlagsOffset;

					{
						// A set bit means the character is locked, so a box is Checked when its
						// bit is clear. If only the Kaim bit is set, Kaim's box is unchecked and
						// the other eight are checked.
						var characterLockFlags = (CharacterLockFlags)reader.ReadUInt32();

						CharactersKaimUnlockedCheckBox.CheckState = ((characterLockFlags & CharacterLockFlags.Kaim) != 0) ?
							CheckState.Unchecked : CheckState.Checked;

						CharactersSethUnlockedCheckBox.CheckState = ((characterLockFlags & CharacterLockFlags.Seth) != 0) ?
							CheckState.Unchecked : CheckState.Checked;

						CharactersMingUnlockedCheckBox.CheckState = ((characterLockFlags & CharacterLockFlags.Ming) != 0) ?
							CheckState.Unchecked : CheckState.Checked;

						CharactersSarahUnlockedCheckBox.CheckState = ((characterLockFlags & CharacterLockFlags.Sarah) != 0) ?
							CheckState.Unchecked : CheckState.Checked;

						CharactersJansenUnlockedCheckBox.CheckState = ((characterLockFlags & CharacterLockFlags.Jansen) != 0) ?
							CheckState.Unchecked : CheckState.Checked;

						CharactersCookeUnlockedCheckBox.CheckState = ((characterLockFlags & CharacterLockFlags.Cooke) != 0) ?
							CheckState.Unchecked : CheckState.Checked;

						CharactersMackUnlockedCheckBox.CheckState = ((characterLockFlags & CharacterLockFlags.Mack) != 0) ?
							CheckState.Unchecked : CheckState.Checked;

						CharactersSedUnlockedCheckBox.CheckState = ((characterLockFlags & CharacterLockFlags.Sed) != 0) ?
							CheckState.Unchecked : CheckState.Checked;

						CharactersToltenUnlockedCheckBox.CheckState = ((characterLockFlags & CharacterLockFlags.Tolten) != 0) ?
							CheckState.Unchecked : CheckState.Checked;
					}

					{
						// Ids that are not in CharacterFormationIDs are skipped, including the
						// 0xFFFFFFFF that SaveButton_Click writes to unused slots. The list
						// therefore holds known characters only, in slot order.
						var presentCharacters = new List<string>();

						for (var i = 0; i < SaveInfo.FormationSlotOffsets.Length; i++)
						{
							reader.Position = SaveInfo.FormationSlotOffsets[i];

							var id = reader.ReadUInt32();

							if (SaveInfo.CharacterFormationIDs.Values.Contains(id))
							{
								// Maps the id back to the character name that keys every other
								// formation table.
								presentCharacters.Add(SaveInfo.CharacterFormationIDs[SaveInfo.CharacterFormationIDs.IndexOfValue(id)].Key);
							}
						}

						// Per-character flag: true counts the character as back row, false as
						// front row.
						var formationFlags = new SortedList<string, bool>();

						foreach (var formationFlagOffset in SaveInfo.CharacterFormationFlagOffsets)
						{
							reader.Position = formationFlagOffset.Value;

							formationFlags.Add(formationFlagOffset.Key, reader.ReadBoolean());
						}

						var countFront = 0;
						var countBack = 0;

						foreach (var presentCharacter in presentCharacters)
						{
							// Throws KeyNotFoundException, and so reaches the catch, if a present
							// character has no flag offset.
							if (formationFlags[presentCharacter])
							{
								countBack++;
							}
							else
							{
								countFront++;
							}
						}

						// Each row has five boxes numbered 1 to 5, filled by count: 1 uses box 3;
						// 2 uses boxes 2 and 4; 3 uses boxes 2, 3 and 4; 4 uses boxes 1, 2, 4 and
						// 5; 5 uses all. The first countFront entries of presentCharacters go to
						// the front row and the rest to the back. For countFront 2 and countBack
						// 3, front boxes 2 and 4 get [0] and [1], and back boxes 2, 3 and 4 get
						// [2], [3] and [4]. Count pairs without a case here, such as countFront 0,
						// tag nothing.
						switch (countFront)
						{
							case 1:
								{
									FormationFront3PictureBox.Tag = presentCharacters[0];

									switch (countBack)
									{
										case 1:
											{
												FormationBack3PictureBox.Tag = presentCharacters[1];
											}
											break;

										case 2:
											{
												FormationBack2PictureBox.Tag = presentCharacters[1];
												FormationBack4PictureBox.Tag = presentCharacters[2];
											}
											break;

										case 3:
											{
												FormationBack2PictureBox.Tag = presentCharacters[1];
												FormationBack3PictureBox.Tag = presentCharacters[2];
												FormationBack4PictureBox.Tag = presentCharacters[3];
											}
											break;

										case 4:
											{
												FormationBack1PictureBox.Tag = presentCharacters[1];
												FormationBack2PictureBox.Tag = presentCharacters[2];
												FormationBack4PictureBox.Tag = presentCharacters[3];
												FormationBack5PictureBox.Tag = presentCharacters[4];
											}
											break;
									}
								}
								break;

							case 2:
								{
									FormationFront2PictureBox.Tag = presentCharacters[0];
									FormationFront4PictureBox.Tag = presentCharacters[1];

									switch (countBack)
									{
										case 1:
											{
												FormationBack3PictureBox.Tag = presentCharacters[2];
											}
											break;

										case 2:
											{
												FormationBack2PictureBox.Tag = presentCharacters[2];
												FormationBack4PictureBox.Tag = presentCharacters[3];
											}
											break;

										case 3:
											{
												FormationBack2PictureBox.Tag = presentCharacters[2];
												FormationBack3PictureBox.Tag = presentCharacters[3];
												FormationBack4PictureBox.Tag = presentCharacters[4];
											}
											break;
									}
								}
								break;

							case 3:
								{
									FormationFront2PictureBox.Tag = presentCharacters[0];
									FormationFront3PictureBox.Tag = presentCharacters[1];
									FormationFront4PictureBox.Tag = presentCharacters[2];

									switch (countBack)
									{
										case 1:
											{
												FormationBack3PictureBox.Tag = presentCharacters[3];
											}
											break;

										case 2:
											{
												FormationBack2PictureBox.Tag = presentCharacters[3];
												FormationBack4PictureBox.Tag = presentCharacters[4];
											}
											break;
									}
								}
								break;

							case 4:
								{
									FormationFront1PictureBox.Tag = presentCharacters[0];
									FormationFront2PictureBox.Tag = presentCharacters[1];
									FormationFront4PictureBox.Tag = presentCharacters[2];
									FormationFront5PictureBox.Tag = presentCharacters[3];

									if (countBack == 1)
									{
										FormationBack3PictureBox.Tag = presentCharacters[4];
									}
								}
								break;

							case 5:
								{
									FormationFront1PictureBox.Tag = presentCharacters[0];
									FormationFront2PictureBox.Tag = presentCharacters[1];
									FormationFront3PictureBox.Tag = presentCharacters[2];
									FormationFront4PictureBox.Tag = presentCharacters[3];
									FormationFront5PictureBox.Tag = presentCharacters[4];
								}
								break;
						}

						// Each tagged slot shows the character's colour image. The character's
						// palette picture is disabled and shown in black and white, so the
						// character cannot be placed a second time.
						foreach (var formationSlot in formationSlots)
						{
							if (formationSlot.Tag != null)
							{
								var characterName = (string)formationSlot.Tag;

								formationSlot.BackgroundImage = formationCharacterColorImages[characterName];

								formationCharacters[characterName].Enabled = false;
								formationCharacters[characterName].BackgroundImage = formationCharacterBWImages[characterName];
							}
						}

						foreach (var levelOffset in SaveInfo.CharacterLevelOffsets)
						{
							reader.Position = levelOffset.Value;

							// A level outside the up-down's Minimum to Maximum range makes the
							// Value setter throw, which sends the open to the catch.
							characterLevelNumericUpDowns[levelOffset.Key].Value = reader.ReadUInt32();
						}

						foreach (var skillOffset in SaveInfo.SkillOffsets)
						{
							// A skill's address is the character's skill base plus the skill's
							// offset; only the first byte is read as the unlocked flag.
							// SaveButton_Click writes two 32-bit values at the same address. Only
							// these four characters get skill lists.
							reader.Position = SaveInfo.CharacterSkillOffsets["Kaim"] + skillOffset.Value;

							SkillsKaimListView.Items.Add(new ListViewItem(new[]
							{
								skillOffset.Key,
								reader.ReadBoolean() ? "Unlocked" : "Locked",
							}));

							reader.Position = SaveInfo.CharacterSkillOffsets["Seth"] + skillOffset.Value;

							SkillsSethListView.Items.Add(new ListViewItem(new[]
							{
								skillOffset.Key,
								reader.ReadBoolean() ? "Unlocked" : "Locked",
							}));

							reader.Position = SaveInfo.CharacterSkillOffsets["Ming"] + skillOffset.Value;

							SkillsMingListView.Items.Add(new ListViewItem(new[]
							{
								skillOffset.Key,
								reader.ReadBoolean() ? "Unlocked" : "Locked",
							}));

							reader.Position = SaveInfo.CharacterSkillOffsets["Sarah"] + skillOffset.Value;

							SkillsSarahListView.Items.Add(new ListViewItem(new[]
							{
								skillOffset.Key,
								reader.ReadBoolean() ? "Unlocked" : "Locked",
							}));
						}

						// The form switches to editing only after every value has been read, so a
						// partial read never leaves the tabs enabled.
						SaveFileTextBox.Text = OpenFileDialog.FileName;

						MainTabControl.Enabled = true;
						SaveButton.Visible = true;
						OpenButton.Visible = false;
					}
				}
			}
			catch (Exception ex)
			{
				// A failed open drops the package, entry and buffer, so no Save can run against a
				// half-read save.
				if (saveStream != null)
				{
					saveStream.Dispose();
					saveStream = null;
				}

				if (saveFile != null)
				{
					saveFile = null;
				}

				if (package != null)
				{
					package.CloseIO();
					package = null;
				}

				// Rows and formation places the read had already added are removed, so the next
				// open starts from empty lists and slots.
				foreach (var listView in new[] { ItemsListView, WeaponsListView, RingsListView, AccessoriesListView, ComponentsListView, ValuablesListView,
												 SkillsKaimListView, SkillsSethListView, SkillsMingListView, SkillsSarahListView })
				{
					listView.Items.Clear();
				}

				foreach (var formationSlot in formationSlots)
				{
					// Reuses each slot's double-click handler to reset the formation after a
					// failed read.
					FormationSlotPictureBox_DoubleClick(formationSlot, EventArgs.Empty);
				}

				MessageBox.Show(this, string.Format("An error occurred while attempting to open the specified save:\r\n\r\n{0}", ex.Message),
					"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				// Covers failures between creating the temp file and the explicit delete. Delete
				// errors are swallowed so they cannot replace the error already shown.
				if (File.Exists(saveTempFilePath))
				{
					try
					{
						File.Delete(saveTempFilePath);
					}
					catch
					{
					}
				}
			}
		}

		/// <summary>
		/// Checks the formation, writes every control value into saveStream at the same offsets
		/// Open read, re-encodes the buffer and injects it into the package, then resets the form.
		/// It relies on package, saveFile and saveStream being set by a successful open. A
		/// validation failure returns before anything is written. A write failure shows a message
		/// and leaves the fields and the form as they were.
		/// </summary>
		private void SaveButton_Click(object sender, EventArgs e)
		{
            int countFront = 0;
            int countBack = 0;

            foreach (PictureBox pb in frontFormationSlots)
            {
                if (pb.Tag != null)
                {
                    countFront++;
                }
            }

            foreach (PictureBox pb in backFormationSlots)
            {
                if (pb.Tag != null)
                {
                    countBack++;
                }
            }

            // The number of placed characters cannot exceed the number of slot offsets, because
            // each one gets its own offset further down.
            if ((countFront + countBack) > SaveInfo.FormationSlotOffsets.Length)
            {
                MessageBox.Show(this, "You can only place a maximum of 5 characters in formation.", "Formation Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Checked after the total so that an overfull formation reports that error first.
            if (countFront == 0)
            {
                MessageBox.Show(this, "At least one character must be in the front of the formation.", "Formation Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

			var saveTempFilePath = string.Empty;

			try
			{
				// Writes overwrite the decoded bytes in place, and every byte no control covers
				// keeps its value from the open.
				var writer = new Writer(saveStream);

				// Write all values.
				{
					// HeaderBit is always set. Every box that is not Checked sets its lock bit, so
					// an Indeterminate box is saved as locked, the inverse of the read in
					// OpenButton_Click.
					var characterLockFlags = CharacterLockFlags.HeaderBit;

					if (CharactersKaimUnlockedCheckBox.CheckState != CheckState.Checked)
					{
						characterLockFlags |= CharacterLockFlags.Kaim;
					}

					if (CharactersSethUnlockedCheckBox.CheckState != CheckState.Checked)
					{
						characterLockFlags |= CharacterLockFlags.Seth;
					}

					if (CharactersMingUnlockedCheckBox.CheckState != CheckState.Checked)
					{
						characterLockFlags |= CharacterLockFlags.Ming;
					}

					if (CharactersSarahUnlockedCheckBox.CheckState != CheckState.Checked)
					{
						characterLockFlags |= CharacterLockFlags.Sarah;
					}

					if (CharactersJansenUnlockedCheckBox.CheckState != CheckState.Checked)
					{
						characterLockFlags |= CharacterLockFlags.Jansen;
					}

					if (CharactersCookeUnlockedCheckBox.CheckState != CheckState.Checked)
					{
						characterLockFlags |= CharacterLockFlags.Cooke;
					}

					if (CharactersMackUnlockedCheckBox.CheckState != CheckState.Checked)
					{
						characterLockFlags |= CharacterLockFlags.Mack;
					}

					if (CharactersSedUnlockedCheckBox.CheckState != CheckState.Checked)
					{
						characterLockFlags |= CharacterLockFlags.Sed;
					}

					if (CharactersToltenUnlockedCheckBox.CheckState != CheckState.Checked)
					{
						characterLockFlags |= CharacterLockFlags.Tolten;
					}

					writer.Position = SaveInfo.CharacterLockFlagsOffset;
					writer.WriteUInt32((uint)characterLockFlags);
                    writer.Flush();
				}

				foreach (var levelOffset in SaveInfo.CharacterLevelOffsets)
				{
					writer.Position = levelOffset.Value;
					// The cast drops any fractional part of the up-down value.
					writer.WriteUInt32((uint)characterLevelNumericUpDowns[levelOffset.Key].Value);
                    writer.Flush();
				}

				foreach (ListViewItem skillListViewItem in SkillsKaimListView.Items)
				{
					writer.Position = SaveInfo.CharacterSkillOffsets["Kaim"] + SaveInfo.SkillOffsets[skillListViewItem.SubItems[0].Text];
					// int.MinValue cast to uint is 0x80000000. An unlocked skill writes 0x80000000
					// followed by its SP cost, so a cost of 20 gives the 8 bytes 0x80000000 then
					// 20. A locked skill writes two zeros.
					writer.WriteUInt32((uint)((skillListViewItem.SubItems[1].Text == "Unlocked") ? int.MinValue : 0));
					writer.WriteUInt32((uint)((skillListViewItem.SubItems[1].Text == "Unlocked") ? SaveInfo.SkillSPCosts[skillListViewItem.SubItems[0].Text] : 0));
                    writer.Flush();
				}

				foreach (ListViewItem skillListViewItem in SkillsSethListView.Items)
				{
					writer.Position = SaveInfo.CharacterSkillOffsets["Seth"] + SaveInfo.SkillOffsets[skillListViewItem.SubItems[0].Text];
					writer.WriteUInt32((uint)((skillListViewItem.SubItems[1].Text == "Unlocked") ? int.MinValue : 0));
					writer.WriteUInt32((uint)((skillListViewItem.SubItems[1].Text == "Unlocked") ? SaveInfo.SkillSPCosts[skillListViewItem.SubItems[0].Text] : 0));
                    writer.Flush();
				}

				foreach (ListViewItem skillListViewItem in SkillsMingListView.Items)
				{
					writer.Position = SaveInfo.CharacterSkillOffsets["Ming"] + SaveInfo.SkillOffsets[skillListViewItem.SubItems[0].Text];
					writer.WriteUInt32((uint)((skillListViewItem.SubItems[1].Text == "Unlocked") ? int.MinValue : 0));
					writer.WriteUInt32((uint)((skillListViewItem.SubItems[1].Text == "Unlocked") ? SaveInfo.SkillSPCosts[skillListViewItem.SubItems[0].Text] : 0));
                    writer.Flush();
				}

				foreach (ListViewItem skillListViewItem in SkillsSarahListView.Items)
				{
					writer.Position = SaveInfo.CharacterSkillOffsets["Sarah"] + SaveInfo.SkillOffsets[skillListViewItem.SubItems[0].Text];
					writer.WriteUInt32((uint)((skillListViewItem.SubItems[1].Text == "Unlocked") ? int.MinValue : 0));
					writer.WriteUInt32((uint)((skillListViewItem.SubItems[1].Text == "Unlocked") ? SaveInfo.SkillSPCosts[skillListViewItem.SubItems[0].Text] : 0));
                    writer.Flush();
				}

				// Every slot is first reset to 0xFFFFFFFF, so slots past the number of placed
				// characters hold a value OpenButton_Click skips.
				foreach (var formationSlotOffset in SaveInfo.FormationSlotOffsets)
				{
					writer.Position = formationSlotOffset;
					writer.WriteUInt32(0xFFFFFFFF);
                    writer.Flush();
				}

				{
					// Placed characters are packed into consecutive slot offsets in formationSlots
					// order, closing any gaps. If only the 2nd and 7th slots are tagged, they go
					// to FormationSlotOffsets[0] and [1].
					var index = 0;

					foreach (var formationSlot in formationSlots)
					{
						if (formationSlot.Tag != null)
						{
							var characterName = (string)formationSlot.Tag;

							writer.Position = SaveInfo.FormationSlotOffsets[index];
							writer.WriteUInt32(SaveInfo.CharacterFormationIDs[characterName]);
                            writer.Flush();
							index++;
						}
					}

					// Front-row characters get flag 0 and back-row characters 0x80000000.
					// Characters not in the formation keep their old flag value.
					foreach (var formationSlot in frontFormationSlots)
					{
						if (formationSlot.Tag != null)
						{
							var characterName = (string)formationSlot.Tag;

							writer.Position = SaveInfo.CharacterFormationFlagOffsets[characterName];
							writer.WriteUInt32(0x00000000);
                            writer.Flush();
						}
					}

					foreach (var formationSlot in backFormationSlots)
					{
						if (formationSlot.Tag != null)
						{
							var characterName = (string)formationSlot.Tag;

							writer.Position = SaveInfo.CharacterFormationFlagOffsets[characterName];
							writer.WriteUInt32(0x80000000);
                            writer.Flush();
						}
					}
				}

				// Gold is written to every gold offset, although the open reads only the first.
				foreach (var goldOffset in SaveInfo.GoldOffsets)
				{
					writer.Position = goldOffset;
					writer.WriteUInt32((uint)GoldNumericUpDown.Value);
                    writer.Flush();
				}

				foreach (ListViewItem item in ItemsListView.Items)
				{
					writer.Position = SaveInfo.ItemOffsets[item.SubItems[0].Text];
					// Parsed with the current culture, the same culture ToString used when the
					// list was filled. A text that no longer parses throws and aborts the save.
					writer.WriteSingle(float.Parse(item.SubItems[1].Text));
                    writer.Flush();
				}

				foreach (ListViewItem weapon in WeaponsListView.Items)
				{
					writer.Position = SaveInfo.WeaponOffsets[weapon.SubItems[0].Text];
					writer.WriteSingle(float.Parse(weapon.SubItems[1].Text));
                    writer.Flush();
				}

				foreach (ListViewItem ring in RingsListView.Items)
				{
					writer.Position = SaveInfo.RingOffsets[ring.SubItems[0].Text];
					writer.WriteSingle(float.Parse(ring.SubItems[1].Text));
                    writer.Flush();
				}

				foreach (ListViewItem accessory in AccessoriesListView.Items)
				{
					writer.Position = SaveInfo.AccessoryOffsets[accessory.SubItems[0].Text];
					writer.WriteSingle(float.Parse(accessory.SubItems[1].Text));
                    writer.Flush();
				}

				foreach (ListViewItem component in ComponentsListView.Items)
				{
					writer.Position = SaveInfo.ComponentOffsets[component.SubItems[0].Text];
					writer.WriteSingle(float.Parse(component.SubItems[1].Text));
                    writer.Flush();
				}

				foreach (ListViewItem valuable in ValuablesListView.Items)
				{
					writer.Position = SaveInfo.ValuableOffsets[valuable.SubItems[0].Text];
					writer.WriteSingle(float.Parse(valuable.SubItems[1].Text));
                    writer.Flush();
				}

				foreach (var whiteMagicSpellOffset in SaveInfo.WhiteMagicSpellOffsets)
				{
					writer.Position = whiteMagicSpellOffset.Value;
					// A green button is stored as 0x80000000 and any other colour as 0.
					writer.WriteUInt32((uint)((whiteMagicSpellButtons[whiteMagicSpellOffset.Key].ForeColor == Color.Green) ? int.MinValue : 0));
                    writer.Flush();
				}

				foreach (var blackMagicSpellOffset in SaveInfo.BlackMagicSpellOffsets)
				{
					writer.Position = blackMagicSpellOffset.Value;
					writer.WriteUInt32((uint)((blackMagicSpellButtons[blackMagicSpellOffset.Key].ForeColor == Color.Green) ? int.MinValue : 0));
                    writer.Flush();
				}

				foreach (var spiritMagicSpellOffset in SaveInfo.SpiritMagicSpellOffsets)
				{
					writer.Position = spiritMagicSpellOffset.Value;
					writer.WriteUInt32((uint)((spiritMagicSpellButtons[spiritMagicSpellOffset.Key].ForeColor == Color.Green) ? int.MinValue : 0));
                    writer.Flush();
				}

				// The whole buffer is written to a temp file, encoded in place with -e, and then
				// injected into the save.bin entry.
				saveTempFilePath = Path.GetTempFileName();
				File.WriteAllBytes(saveTempFilePath, saveStream.ToArray());

				var psi = new ProcessStartInfo();
				psi.CreateNoWindow = true;
				psi.FileName = encToolPath;
				psi.Arguments = "-e \"" + saveTempFilePath + "\"";
				psi.WorkingDirectory = Path.GetDirectoryName(encToolPath);

				using (var process = Process.Start(psi))
				{
					process.WaitForExit();
				}

				// Save file.
				saveFile.Inject(saveTempFilePath);
				package.FlushPackage(new RSAParams(new DJsIO(Properties.Resources.KV, false)));
				package.CloseIO();
				// The fields are cleared only after injection, flush and close all succeed. If any
				// of those throw, the catch leaves the fields and the form as they were.
				saveFile = null;
				package = null;

				saveStream.Dispose();
				saveStream = null;

				// Remove values.
				SaveFileTextBox.Clear();
				// Puts every control back to its pre-open state so the next open starts from empty
				// lists and slots.
				SkillsKaimListView.Items.Clear();
				SkillsSethListView.Items.Clear();
				SkillsMingListView.Items.Clear();
				SkillsSarahListView.Items.Clear();

				foreach (PictureBox formationSlot in formationSlots)
				{
					formationSlot.Tag = null;
					formationSlot.BackgroundImage = null;
					formationSlot.Image = null;
				}

				// Only the third slot gets the selection marker image back.
				formationSlots[2].Image = Properties.Resources.Selected;

				foreach (var formationCharacter in formationCharacters)
				{
					formationCharacter.Value.Enabled = true;
					formationCharacter.Value.BackgroundImage = formationCharacterColorImages[formationCharacter.Key];
				}

				foreach (var characterLevelNumericUpDown in characterLevelNumericUpDowns.Values)
				{
					characterLevelNumericUpDown.Value = 0;
				}

				foreach (var characterUnlockedCheckBox in characterUnlockedCheckBoxes.Values)
				{
					// Indeterminate would be saved as locked, but the tab is disabled until the
					// next open sets every box.
					characterUnlockedCheckBox.CheckState = CheckState.Indeterminate;
				}

				GoldNumericUpDown.Value = 0;

				ItemsListView.Items.Clear();
				ItemsQtyNumericUpDown.Value = 0;

				WeaponsListView.Items.Clear();
				WeaponsQtyNumericUpDown.Value = 0;

				RingsListView.Items.Clear();
				RingsQtyNumericUpDown.Value = 0;

				AccessoriesListView.Items.Clear();
				AccessoriesQtyNumericUpDown.Value = 0;

				ComponentsListView.Items.Clear();
				ComponentsQtyNumericUpDown.Value = 0;

				ValuablesListView.Items.Clear();
				ValuablesQtyNumericUpDown.Value = 0;

				foreach (var whiteMagicSpellButton in whiteMagicSpellButtons.Values)
				{
					whiteMagicSpellButton.ForeColor = Color.Red;
				}

				foreach (var blackMagicSpellButton in blackMagicSpellButtons.Values)
				{
					blackMagicSpellButton.ForeColor = Color.Red;
				}

				foreach (var spiritMagicSpellButton in spiritMagicSpellButtons.Values)
				{
					spiritMagicSpellButton.ForeColor = Color.Red;
				}

				// Swapping the buttons back makes Open the only action available, and Open sets
				// the fields Save depends on.
				OpenButton.Visible = true;
				SaveButton.Visible = false;
				MainTabControl.Enabled = false;
			}
			catch (Exception ex)
			{
				// The form and the fields are left as they were, so the edits remain on screen.
				MessageBox.Show(this, string.Format("An error occurred while attempting to write to the specified save:\r\n\r\n{0}", ex.Message),
					"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				// Removes the temp file if the failure came after it was created; a failed delete
				// is ignored.
				if (File.Exists(saveTempFilePath))
				{
					try
					{
						File.Delete(saveTempFilePath);
					}
					catch
					{
					}
				}
			}
		}

		/// <summary>
		/// Opens a mailto link with the system's default mail handler; any failure to start it is
		/// ignored.
		/// </summary>
		private void EmailLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				var process = new Process();

				process.StartInfo.FileName = "mailto:contact@example.com?subject=Lost Odyssey Save Editor";
				process.Start();
				// Releases only this Process object; the mail program started by the link is not
				// affected.
				process.Dispose();
			}
			catch
			{
			}
		}
		#endregion
	}
}
