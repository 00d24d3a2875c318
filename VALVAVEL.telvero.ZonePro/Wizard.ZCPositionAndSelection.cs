using System;

namespace VALVAVEL.telvero.ZonePro
{
    partial class Wizard
    {
        /// <summary>
        /// ZCSetupUDBA3 SelectedItemChanged Event
        /// Configures the Zone Configuration Outputs based on the type of input device selected
        /// </summary>
        private void ZCSetupUDBA3_SelectedItemChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBB3.Enabled)
            {
                //Change device type if you can
                ZCSetupCBB3.SelectedIndex = ReturnCBIndexFromCBType(ZCSetupCBB3, ((CBItem)ZCSetupUDBA3.SelectedItem).Association);
                return;
            }
            //Update Zone 1
            if (((CBItem)ZCSetupUDBA3.SelectedItem)[0] != 0 && ((CBItem)ZCSetupUDBA3.SelectedItem)[0] != eWizCBType.None) ZCSetupCB3Z_1.Checked = true;
            else ZCSetupCB3Z_1.Checked = false;
            //Update Zone 2
            if (((CBItem)ZCSetupUDBA3.SelectedItem)[1] != 0 && ((CBItem)ZCSetupUDBA3.SelectedItem)[1] != eWizCBType.None) ZCSetupCB3Z_2.Checked = true;
            else ZCSetupCB3Z_2.Checked = false;
            //Update Zone 3
            if (((CBItem)ZCSetupUDBA3.SelectedItem)[2] != 0 && ((CBItem)ZCSetupUDBA3.SelectedItem)[2] != eWizCBType.None) ZCSetupCB3Z_3.Checked = true;
            else ZCSetupCB3Z_3.Checked = false;
            //Update Zone 4
            if (((CBItem)ZCSetupUDBA3.SelectedItem)[3] != 0 && ((CBItem)ZCSetupUDBA3.SelectedItem)[3] != eWizCBType.None) ZCSetupCB3Z_4.Checked = true;
            else ZCSetupCB3Z_4.Checked = false;
            //Update Zone 5
            if (((CBItem)ZCSetupUDBA3.SelectedItem)[4] != 0 && ((CBItem)ZCSetupUDBA3.SelectedItem)[4] != eWizCBType.None) ZCSetupCB3Z_5.Checked = true;
            else ZCSetupCB3Z_5.Checked = false;
            //Update Zone 6
            if (((CBItem)ZCSetupUDBA3.SelectedItem)[5] != 0 && ((CBItem)ZCSetupUDBA3.SelectedItem)[5] != eWizCBType.None) ZCSetupCB3Z_6.Checked = true;
            else ZCSetupCB3Z_6.Checked = false;
        }

        /// <summary>
        /// ZCSetupUDBA4 SelectedItemChanged Event
        /// Configures the Zone Configuration Outputs based on the type of input device selected
        /// </summary>
        private void ZCSetupUDBA4_SelectedItemChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBB4.Enabled)
            {
                //Change device type if you can
                ZCSetupCBB4.SelectedIndex = ReturnCBIndexFromCBType(ZCSetupCBB4, ((CBItem)ZCSetupUDBA4.SelectedItem).Association);
                return;
            }
            //Update Zone 1
            if (((CBItem)ZCSetupUDBA4.SelectedItem)[0] != 0 && ((CBItem)ZCSetupUDBA4.SelectedItem)[0] != eWizCBType.None) ZCSetupCB4Z_1.Checked = true;
            else ZCSetupCB4Z_1.Checked = false;
            //Update Zone 2
            if (((CBItem)ZCSetupUDBA4.SelectedItem)[1] != 0 && ((CBItem)ZCSetupUDBA4.SelectedItem)[1] != eWizCBType.None) ZCSetupCB4Z_2.Checked = true;
            else ZCSetupCB4Z_2.Checked = false;
            //Update Zone 3
            if (((CBItem)ZCSetupUDBA4.SelectedItem)[2] != 0 && ((CBItem)ZCSetupUDBA4.SelectedItem)[2] != eWizCBType.None) ZCSetupCB4Z_3.Checked = true;
            else ZCSetupCB4Z_3.Checked = false;
            //Update Zone 4
            if (((CBItem)ZCSetupUDBA4.SelectedItem)[3] != 0 && ((CBItem)ZCSetupUDBA4.SelectedItem)[3] != eWizCBType.None) ZCSetupCB4Z_4.Checked = true;
            else ZCSetupCB4Z_4.Checked = false;
            //Update Zone 5
            if (((CBItem)ZCSetupUDBA4.SelectedItem)[4] != 0 && ((CBItem)ZCSetupUDBA4.SelectedItem)[4] != eWizCBType.None) ZCSetupCB4Z_5.Checked = true;
            else ZCSetupCB4Z_5.Checked = false;
            //Update Zone 6
            if (((CBItem)ZCSetupUDBA4.SelectedItem)[5] != 0 && ((CBItem)ZCSetupUDBA4.SelectedItem)[5] != eWizCBType.None) ZCSetupCB4Z_6.Checked = true;
            else ZCSetupCB4Z_6.Checked = false;
        }

        /// <summary>
        /// ZCSetupUDBA5 SelectedItemChanged Event
        /// Configures the Zone Configuration Outputs based on the type of input device selected
        /// </summary>
        private void ZCSetupUDBA5_SelectedItemChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBB5.Enabled)
            {
                //Change device type if you can
                ZCSetupCBB5.SelectedIndex = ReturnCBIndexFromCBType(ZCSetupCBB5, ((CBItem)ZCSetupUDBA5.SelectedItem).Association);
                return;
            }
            //Update Zone 1
            if (((CBItem)ZCSetupUDBA5.SelectedItem)[0] != 0 && ((CBItem)ZCSetupUDBA5.SelectedItem)[0] != eWizCBType.None) ZCSetupCB5Z_1.Checked = true;
            else ZCSetupCB5Z_1.Checked = false;
            //Update Zone 2
            if (((CBItem)ZCSetupUDBA5.SelectedItem)[1] != 0 && ((CBItem)ZCSetupUDBA5.SelectedItem)[1] != eWizCBType.None) ZCSetupCB5Z_2.Checked = true;
            else ZCSetupCB5Z_2.Checked = false;
            //Update Zone 3
            if (((CBItem)ZCSetupUDBA5.SelectedItem)[2] != 0 && ((CBItem)ZCSetupUDBA5.SelectedItem)[2] != eWizCBType.None) ZCSetupCB5Z_3.Checked = true;
            else ZCSetupCB5Z_3.Checked = false;
            //Update Zone 4
            if (((CBItem)ZCSetupUDBA5.SelectedItem)[3] != 0 && ((CBItem)ZCSetupUDBA5.SelectedItem)[3] != eWizCBType.None) ZCSetupCB5Z_4.Checked = true;
            else ZCSetupCB5Z_4.Checked = false;
            //Update Zone 5
            if (((CBItem)ZCSetupUDBA5.SelectedItem)[4] != 0 && ((CBItem)ZCSetupUDBA5.SelectedItem)[4] != eWizCBType.None) ZCSetupCB5Z_5.Checked = true;
            else ZCSetupCB5Z_5.Checked = false;
            //Update Zone 6
            if (((CBItem)ZCSetupUDBA5.SelectedItem)[5] != 0 && ((CBItem)ZCSetupUDBA5.SelectedItem)[5] != eWizCBType.None) ZCSetupCB5Z_6.Checked = true;
            else ZCSetupCB5Z_6.Checked = false;
        }

        /// <summary>
        /// ZCSetupUDBA6 SelectedItemChanged Event
        /// Configures the Zone Configuration Outputs based on the type of input device selected
        /// </summary>
        private void ZCSetupUDBA6_SelectedItemChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBB6.Enabled)
            {
                //Change device type if you can
                ZCSetupCBB6.SelectedIndex = ReturnCBIndexFromCBType(ZCSetupCBB6, ((CBItem)ZCSetupUDBA6.SelectedItem).Association);
                return;
            }
            //Update Zone 1
            if (((CBItem)ZCSetupUDBA6.SelectedItem)[0] != 0 && ((CBItem)ZCSetupUDBA6.SelectedItem)[0] != eWizCBType.None) ZCSetupCB6Z_1.Checked = true;
            else ZCSetupCB6Z_1.Checked = false;
            //Update Zone 2
            if (((CBItem)ZCSetupUDBA6.SelectedItem)[1] != 0 && ((CBItem)ZCSetupUDBA6.SelectedItem)[1] != eWizCBType.None) ZCSetupCB6Z_2.Checked = true;
            else ZCSetupCB6Z_2.Checked = false;
            //Update Zone 3
            if (((CBItem)ZCSetupUDBA6.SelectedItem)[2] != 0 && ((CBItem)ZCSetupUDBA6.SelectedItem)[2] != eWizCBType.None) ZCSetupCB6Z_3.Checked = true;
            else ZCSetupCB6Z_3.Checked = false;
            //Update Zone 4
            if (((CBItem)ZCSetupUDBA6.SelectedItem)[3] != 0 && ((CBItem)ZCSetupUDBA6.SelectedItem)[3] != eWizCBType.None) ZCSetupCB6Z_4.Checked = true;
            else ZCSetupCB6Z_4.Checked = false;
            //Update Zone 5
            if (((CBItem)ZCSetupUDBA6.SelectedItem)[4] != 0 && ((CBItem)ZCSetupUDBA6.SelectedItem)[4] != eWizCBType.None) ZCSetupCB6Z_5.Checked = true;
            else ZCSetupCB6Z_5.Checked = false;
            //Update Zone 6
            if (((CBItem)ZCSetupUDBA6.SelectedItem)[5] != 0 && ((CBItem)ZCSetupUDBA6.SelectedItem)[5] != eWizCBType.None) ZCSetupCB6Z_6.Checked = true;
            else ZCSetupCB6Z_6.Checked = false;
        }

        /// <summary>
        /// ZCSetupUDBA7 SelectedItemChanged Event
        /// Configures the Zone Configuration Outputs based on the type of input device selected
        /// </summary>
        private void ZCSetupUDBA7_SelectedItemChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBB7.Enabled)
            {
                //Change device type if you can
                ZCSetupCBB7.SelectedIndex = ReturnCBIndexFromCBType(ZCSetupCBB7, ((CBItem)ZCSetupUDBA7.SelectedItem).Association);
                return;
            }
            //Update Zone 1
            if (((CBItem)ZCSetupUDBA7.SelectedItem)[0] != 0 && ((CBItem)ZCSetupUDBA7.SelectedItem)[0] != eWizCBType.None) ZCSetupCB7Z_1.Checked = true;
            else ZCSetupCB7Z_1.Checked = false;
            //Update Zone 2
            if (((CBItem)ZCSetupUDBA7.SelectedItem)[1] != 0 && ((CBItem)ZCSetupUDBA7.SelectedItem)[1] != eWizCBType.None) ZCSetupCB7Z_2.Checked = true;
            else ZCSetupCB7Z_2.Checked = false;
            //Update Zone 3
            if (((CBItem)ZCSetupUDBA7.SelectedItem)[2] != 0 && ((CBItem)ZCSetupUDBA7.SelectedItem)[2] != eWizCBType.None) ZCSetupCB7Z_3.Checked = true;
            else ZCSetupCB7Z_3.Checked = false;
            //Update Zone 4
            if (((CBItem)ZCSetupUDBA7.SelectedItem)[3] != 0 && ((CBItem)ZCSetupUDBA7.SelectedItem)[3] != eWizCBType.None) ZCSetupCB7Z_4.Checked = true;
            else ZCSetupCB7Z_4.Checked = false;
            //Update Zone 5
            if (((CBItem)ZCSetupUDBA7.SelectedItem)[4] != 0 && ((CBItem)ZCSetupUDBA7.SelectedItem)[4] != eWizCBType.None) ZCSetupCB7Z_5.Checked = true;
            else ZCSetupCB7Z_5.Checked = false;
            //Update Zone 6
            if (((CBItem)ZCSetupUDBA7.SelectedItem)[5] != 0 && ((CBItem)ZCSetupUDBA7.SelectedItem)[5] != eWizCBType.None) ZCSetupCB7Z_6.Checked = true;
            else ZCSetupCB7Z_6.Checked = false;
        }

        /// <summary>
        /// ZCSetupUDBA8 SelectedItemChanged Event
        /// Configures the Zone Configuration Outputs based on the type of input device selected
        /// </summary>
        private void ZCSetupUDBA8_SelectedItemChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBB8.Enabled)
            {
                //Change device type if you can
                ZCSetupCBB8.SelectedIndex = ReturnCBIndexFromCBType(ZCSetupCBB8, ((CBItem)ZCSetupUDBA8.SelectedItem).Association);
                return;
            }
            //Update Zone 1
            if (((CBItem)ZCSetupUDBA8.SelectedItem)[0] != 0 && ((CBItem)ZCSetupUDBA8.SelectedItem)[0] != eWizCBType.None) ZCSetupCB8Z_1.Checked = true;
            else ZCSetupCB8Z_1.Checked = false;
            //Update Zone 2
            if (((CBItem)ZCSetupUDBA8.SelectedItem)[1] != 0 && ((CBItem)ZCSetupUDBA8.SelectedItem)[1] != eWizCBType.None) ZCSetupCB8Z_2.Checked = true;
            else ZCSetupCB8Z_2.Checked = false;
            //Update Zone 3
            if (((CBItem)ZCSetupUDBA8.SelectedItem)[2] != 0 && ((CBItem)ZCSetupUDBA8.SelectedItem)[2] != eWizCBType.None) ZCSetupCB8Z_3.Checked = true;
            else ZCSetupCB8Z_3.Checked = false;
            //Update Zone 4
            if (((CBItem)ZCSetupUDBA8.SelectedItem)[3] != 0 && ((CBItem)ZCSetupUDBA8.SelectedItem)[3] != eWizCBType.None) ZCSetupCB8Z_4.Checked = true;
            else ZCSetupCB8Z_4.Checked = false;
            //Update Zone 5
            if (((CBItem)ZCSetupUDBA8.SelectedItem)[4] != 0 && ((CBItem)ZCSetupUDBA8.SelectedItem)[4] != eWizCBType.None) ZCSetupCB8Z_5.Checked = true;
            else ZCSetupCB8Z_5.Checked = false;
            //Update Zone 6
            if (((CBItem)ZCSetupUDBA8.SelectedItem)[5] != 0 && ((CBItem)ZCSetupUDBA8.SelectedItem)[5] != eWizCBType.None) ZCSetupCB8Z_6.Checked = true;
            else ZCSetupCB8Z_6.Checked = false;
        }

        /// <summary>
        /// ZCSetupUDBA9 SelectedItemChanged Event
        /// Configures the Zone Configuration Outputs based on the type of input device selected
        /// </summary>
        private void ZCSetupUDBA9_SelectedItemChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBB9.Enabled)
            {
                //Change device type if you can
                ZCSetupCBB9.SelectedIndex = ReturnCBIndexFromCBType(ZCSetupCBB9, ((CBItem)ZCSetupUDBA9.SelectedItem).Association);
                return;
            }
            //Update Zone 1
            if (((CBItem)ZCSetupUDBA9.SelectedItem)[0] != 0 && ((CBItem)ZCSetupUDBA9.SelectedItem)[0] != eWizCBType.None) ZCSetupCB9Z_1.Checked = true;
            else ZCSetupCB9Z_1.Checked = false;
            //Update Zone 2
            if (((CBItem)ZCSetupUDBA9.SelectedItem)[1] != 0 && ((CBItem)ZCSetupUDBA9.SelectedItem)[1] != eWizCBType.None) ZCSetupCB9Z_2.Checked = true;
            else ZCSetupCB9Z_2.Checked = false;
            //Update Zone 3
            if (((CBItem)ZCSetupUDBA9.SelectedItem)[2] != 0 && ((CBItem)ZCSetupUDBA9.SelectedItem)[2] != eWizCBType.None) ZCSetupCB9Z_3.Checked = true;
            else ZCSetupCB9Z_3.Checked = false;
            //Update Zone 4
            if (((CBItem)ZCSetupUDBA9.SelectedItem)[3] != 0 && ((CBItem)ZCSetupUDBA9.SelectedItem)[3] != eWizCBType.None) ZCSetupCB9Z_4.Checked = true;
            else ZCSetupCB9Z_4.Checked = false;
            //Update Zone 5
            if (((CBItem)ZCSetupUDBA9.SelectedItem)[4] != 0 && ((CBItem)ZCSetupUDBA9.SelectedItem)[4] != eWizCBType.None) ZCSetupCB9Z_5.Checked = true;
            else ZCSetupCB9Z_5.Checked = false;
            //Update Zone 6
            if (((CBItem)ZCSetupUDBA9.SelectedItem)[5] != 0 && ((CBItem)ZCSetupUDBA9.SelectedItem)[5] != eWizCBType.None) ZCSetupCB9Z_6.Checked = true;
            else ZCSetupCB9Z_6.Checked = false;
        }

        /// <summary>
        /// ZCSetupUDBA10 SelectedItemChanged Event
        /// Configures the Zone Configuration Outputs based on the type of input device selected
        /// </summary>
        private void ZCSetupUDBA10_SelectedItemChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBB10.Enabled)
            {
                //Change device type if you can
                ZCSetupCBB10.SelectedIndex = ReturnCBIndexFromCBType(ZCSetupCBB10, ((CBItem)ZCSetupUDBA10.SelectedItem).Association);
                return;
            }
            //Update Zone 1
            if (((CBItem)ZCSetupUDBA10.SelectedItem)[0] != 0 && ((CBItem)ZCSetupUDBA10.SelectedItem)[0] != eWizCBType.None) ZCSetupCB10Z_1.Checked = true;
            else ZCSetupCB10Z_1.Checked = false;
            //Update Zone 2
            if (((CBItem)ZCSetupUDBA10.SelectedItem)[1] != 0 && ((CBItem)ZCSetupUDBA10.SelectedItem)[1] != eWizCBType.None) ZCSetupCB10Z_2.Checked = true;
            else ZCSetupCB10Z_2.Checked = false;
            //Update Zone 3
            if (((CBItem)ZCSetupUDBA10.SelectedItem)[2] != 0 && ((CBItem)ZCSetupUDBA10.SelectedItem)[2] != eWizCBType.None) ZCSetupCB10Z_3.Checked = true;
            else ZCSetupCB10Z_3.Checked = false;
            //Update Zone 4
            if (((CBItem)ZCSetupUDBA10.SelectedItem)[3] != 0 && ((CBItem)ZCSetupUDBA10.SelectedItem)[3] != eWizCBType.None) ZCSetupCB10Z_4.Checked = true;
            else ZCSetupCB10Z_4.Checked = false;
            //Update Zone 5
            if (((CBItem)ZCSetupUDBA10.SelectedItem)[4] != 0 && ((CBItem)ZCSetupUDBA10.SelectedItem)[4] != eWizCBType.None) ZCSetupCB10Z_5.Checked = true;
            else ZCSetupCB10Z_5.Checked = false;
            //Update Zone 6
            if (((CBItem)ZCSetupUDBA10.SelectedItem)[5] != 0 && ((CBItem)ZCSetupUDBA10.SelectedItem)[5] != eWizCBType.None) ZCSetupCB10Z_6.Checked = true;
            else ZCSetupCB10Z_6.Checked = false;
        }

        /// <summary>
        /// ZCSetupUDBA11 SelectedItemChanged Event
        /// Configures the Zone Configuration Outputs based on the type of input device selected
        /// </summary>
        private void ZCSetupUDBA11_SelectedItemChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBB11.Enabled)
            {
                //Change device type if you can
                ZCSetupCBB11.SelectedIndex = ReturnCBIndexFromCBType(ZCSetupCBB11, ((CBItem)ZCSetupUDBA11.SelectedItem).Association);
                return;
            }
            //Update Zone 1
            if (((CBItem)ZCSetupUDBA11.SelectedItem)[0] != 0 && ((CBItem)ZCSetupUDBA11.SelectedItem)[0] != eWizCBType.None) ZCSetupCB11Z_1.Checked = true;
            else ZCSetupCB11Z_1.Checked = false;
            //Update Zone 2
            if (((CBItem)ZCSetupUDBA11.SelectedItem)[1] != 0 && ((CBItem)ZCSetupUDBA11.SelectedItem)[1] != eWizCBType.None) ZCSetupCB11Z_2.Checked = true;
            else ZCSetupCB11Z_2.Checked = false;
            //Update Zone 3
            if (((CBItem)ZCSetupUDBA11.SelectedItem)[2] != 0 && ((CBItem)ZCSetupUDBA11.SelectedItem)[2] != eWizCBType.None) ZCSetupCB11Z_3.Checked = true;
            else ZCSetupCB11Z_3.Checked = false;
            //Update Zone 4
            if (((CBItem)ZCSetupUDBA11.SelectedItem)[3] != 0 && ((CBItem)ZCSetupUDBA11.SelectedItem)[3] != eWizCBType.None) ZCSetupCB11Z_4.Checked = true;
            else ZCSetupCB11Z_4.Checked = false;
            //Update Zone 5
            if (((CBItem)ZCSetupUDBA11.SelectedItem)[4] != 0 && ((CBItem)ZCSetupUDBA11.SelectedItem)[4] != eWizCBType.None) ZCSetupCB11Z_5.Checked = true;
            else ZCSetupCB11Z_5.Checked = false;
            //Update Zone 6
            if (((CBItem)ZCSetupUDBA11.SelectedItem)[5] != 0 && ((CBItem)ZCSetupUDBA11.SelectedItem)[5] != eWizCBType.None) ZCSetupCB11Z_6.Checked = true;
            else ZCSetupCB11Z_6.Checked = false;
        }

        /// <summary>
        /// ZCSetupUDBA12 SelectedItemChanged Event
        /// Configures the Zone Configuration Outputs based on the type of input device selected
        /// </summary>
        private void ZCSetupUDBA12_SelectedItemChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBB12.Enabled)
            {
                //Change device type if you can
                ZCSetupCBB12.SelectedIndex = ReturnCBIndexFromCBType(ZCSetupCBB12, ((CBItem)ZCSetupUDBA12.SelectedItem).Association);
                return;
            }
            //Update Zone 1
            if (((CBItem)ZCSetupUDBA12.SelectedItem)[0] != 0 && ((CBItem)ZCSetupUDBA12.SelectedItem)[0] != eWizCBType.None) ZCSetupCB12Z_1.Checked = true;
            else ZCSetupCB12Z_1.Checked = false;
            //Update Zone 2
            if (((CBItem)ZCSetupUDBA12.SelectedItem)[1] != 0 && ((CBItem)ZCSetupUDBA12.SelectedItem)[1] != eWizCBType.None) ZCSetupCB12Z_2.Checked = true;
            else ZCSetupCB12Z_2.Checked = false;
            //Update Zone 3
            if (((CBItem)ZCSetupUDBA12.SelectedItem)[2] != 0 && ((CBItem)ZCSetupUDBA12.SelectedItem)[2] != eWizCBType.None) ZCSetupCB12Z_3.Checked = true;
            else ZCSetupCB12Z_3.Checked = false;
            //Update Zone 4
            if (((CBItem)ZCSetupUDBA12.SelectedItem)[3] != 0 && ((CBItem)ZCSetupUDBA12.SelectedItem)[3] != eWizCBType.None) ZCSetupCB12Z_4.Checked = true;
            else ZCSetupCB12Z_4.Checked = false;
            //Update Zone 5
            if (((CBItem)ZCSetupUDBA12.SelectedItem)[4] != 0 && ((CBItem)ZCSetupUDBA12.SelectedItem)[4] != eWizCBType.None) ZCSetupCB12Z_5.Checked = true;
            else ZCSetupCB12Z_5.Checked = false;
            //Update Zone 6
            if (((CBItem)ZCSetupUDBA12.SelectedItem)[5] != 0 && ((CBItem)ZCSetupUDBA12.SelectedItem)[5] != eWizCBType.None) ZCSetupCB12Z_6.Checked = true;
            else ZCSetupCB12Z_6.Checked = false;
        }



        /// <summary>
        /// ZCSetupCBB1 SelectedIndexChanged Event
        /// Updates the ComboBoxUDB to match the selected device type for Card 1
        /// </summary>
        private void ZCSetupCBB1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ((CBItem)ZCSetupUDBA1.SelectedItem).Association = ((CBItem)ZCSetupCBB1.SelectedItem).Type;
        }

        /// <summary>
        /// ZCSetupCBB2 SelectedIndexChanged Event
        /// Updates the ComboBoxUDB to match the selected device type for Card 2
        /// </summary>
        private void ZCSetupCBB2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ReturnCBTypeFromIndex(ZCTypeCB2, ZCTypeCB2.SelectedIndex) != eWizCBType.ZC5)
                ((CBItem)ZCSetupUDBA2.SelectedItem).Association = ((CBItem)ZCSetupCBB2.SelectedItem).Type;
        }

        /// <summary>
        /// ZCSetupCBB3 SelectedIndexChanged Event
        /// Updates the ComboBoxUDB to match the selected device type for Card 3
        /// </summary>
        private void ZCSetupCBB3_SelectedIndexChanged(object sender, EventArgs e)
        {
            ((CBItem)ZCSetupUDBA3.SelectedItem).Association = ((CBItem)ZCSetupCBB3.SelectedItem).Type;
        }

        /// <summary>
        /// ZCSetupCBB4 SelectedIndexChanged Event
        /// Updates the ComboBoxUDB to match the selected device type for Card 4
        /// </summary>
        private void ZCSetupCBB4_SelectedIndexChanged(object sender, EventArgs e)
        {
            ((CBItem)ZCSetupUDBA4.SelectedItem).Association = ((CBItem)ZCSetupCBB4.SelectedItem).Type;
        }

        /// <summary>
        /// ZCSetupCBB5 SelectedIndexChanged Event
        /// Updates the ComboBoxUDB to match the selected device type for Card 5
        /// </summary>
        private void ZCSetupCBB5_SelectedIndexChanged(object sender, EventArgs e)
        {
            ((CBItem)ZCSetupUDBA5.SelectedItem).Association = ((CBItem)ZCSetupCBB5.SelectedItem).Type;
        }

        /// <summary>
        /// ZCSetupCBB6 SelectedIndexChanged Event
        /// Updates the ComboBoxUDB to match the selected device type for Card 6
        /// </summary>
        private void ZCSetupCBB6_SelectedIndexChanged(object sender, EventArgs e)
        {
            ((CBItem)ZCSetupUDBA6.SelectedItem).Association = ((CBItem)ZCSetupCBB6.SelectedItem).Type;
        }

        /// <summary>
        /// ZCSetupCBB7 SelectedIndexChanged Event
        /// Updates the ComboBoxUDB to match the selected device type for Card 7
        /// </summary>
        private void ZCSetupCBB7_SelectedIndexChanged(object sender, EventArgs e)
        {
            ((CBItem)ZCSetupUDBA7.SelectedItem).Association = ((CBItem)ZCSetupCBB7.SelectedItem).Type;
        }

        /// <summary>
        /// ZCSetupCBB8 SelectedIndexChanged Event
        /// Updates the ComboBoxUDB to match the selected device type for Card 8
        /// </summary>
        private void ZCSetupCBB8_SelectedIndexChanged(object sender, EventArgs e)
        {
            ((CBItem)ZCSetupUDBA8.SelectedItem).Association = ((CBItem)ZCSetupCBB8.SelectedItem).Type;
        }

        /// <summary>
        /// ZCSetupCBB9 SelectedIndexChanged Event
        /// Updates the ComboBoxUDB to match the selected device type for Card 9
        /// </summary>
        private void ZCSetupCBB9_SelectedIndexChanged(object sender, EventArgs e)
        {
            ((CBItem)ZCSetupUDBA9.SelectedItem).Association = ((CBItem)ZCSetupCBB9.SelectedItem).Type;
        }

        /// <summary>
        /// ZCSetupCBB10 SelectedIndexChanged Event
        /// Updates the ComboBoxUDB to match the selected device type for Card 10
        /// </summary>
        private void ZCSetupCBB10_SelectedIndexChanged(object sender, EventArgs e)
        {
            ((CBItem)ZCSetupUDBA10.SelectedItem).Association = ((CBItem)ZCSetupCBB10.SelectedItem).Type;
        }

        /// <summary>
        /// ZCSetupCBB11 SelectedIndexChanged Event
        /// Updates the ComboBoxUDB to match the selected device type for Card 11
        /// </summary>
        private void ZCSetupCBB11_SelectedIndexChanged(object sender, EventArgs e)
        {
            ((CBItem)ZCSetupUDBA11.SelectedItem).Association = ((CBItem)ZCSetupCBB11.SelectedItem).Type;
        }

        /// <summary>
        /// ZCSetupCBB12 SelectedIndexChanged Event
        /// Updates the ComboBoxUDB to match the selected device type for Card 12
        /// </summary>
        private void ZCSetupCBB12_SelectedIndexChanged(object sender, EventArgs e)
        {
            ((CBItem)ZCSetupUDBA12.SelectedItem).Association = ((CBItem)ZCSetupCBB12.SelectedItem).Type;
        }
    }
}
