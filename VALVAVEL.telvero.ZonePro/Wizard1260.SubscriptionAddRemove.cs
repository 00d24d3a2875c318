/*
 * Keeps the subscription lists on state variables in two object collections, _Node.Program.Objects
 * and _Node.NodeManager.Objects, and, while the node is online, sends a subscribe or unsubscribe
 * message for each entry added or removed. The add and remove methods make the same change to both
 * collections, one after the other. Other helpers turn typed text into an index on
 * FrontPanelMaxSlider1 by stripping non-numeric characters and comparing values. The last method
 * rebuilds a combo box of input choices from which source name text boxes are enabled and from the
 * node type.
 */
using System;
using System.Windows.Forms;
using VALVAVEL.telvero.Controls;
using TELTANEX.VALRIBEX.Networking;

namespace VALVAVEL.telvero.ZonePro
{
    public partial class Wizard1260 : Form {
        /// <summary>
        /// Removes every subscription that CompareSubscription matches with SVSub, from every state
        /// variable in both collections. One unsubscribe message goes out per match when online, so
        /// a subscription held in both collections, or held twice, produces more than one message.
        /// </summary>
        private void FindAndRemoveThisSubscription(StateVariableZP.ZP_SUBSCRIPTION SVSub)
            {
            int i;

            // first find the subscription and remove it from our list
            foreach (ObjectZP o in _Node.Program.Objects)
                {
                foreach (StateVariableZP sv in o.StateVariables)
                    {
                    for (i=0; i<sv.Subscriptions.Count; i++)
                        {
                        if (CompareSubscription(SVSub, (StateVariableZP.ZP_SUBSCRIPTION) sv.Subscriptions[i]) == true)
                            {
                            // send an unsubscribe command to the remote device so it removes it from it's list
                            if (_Node.Online == true)
                                {
                                // SVList holds the source SV number first and the destination SV
                                // number second, taken from SVSub rather than from the matched
                                // entry.
                                ushort[] SVList = new ushort[2];
                                SVList[0] = SVSub._fromSV;
                                SVList[1] = SVSub._toSV;

                                IQNetAddress tempadd = new IQNetAddress(SVSub._toNode, SVSub._toObj);
                                _Node.Messaging.SendMultiSvUnSubscribe(tempadd,
                                    SVList,
                                    new IQNetAddress(_Node.Address, SVSub._fromObj),
                                    new IQNetAddress(_Node.Messaging.MyNode, SVSub._fromObj),
                                    0);
                                }

                            // The i-- after RemoveAt makes the loop's i++ land on the same slot
                            // again, which now holds the next entry. Example: matches at 3 and 4;
                            // after removing 3, the old 4 sits at 3 and is checked next instead of
                            // being skipped.
                            sv.Subscriptions.RemoveAt(i);
                            i--;
                            }
                        }
                    }
                }

            // now find the subscription and remove it from our list in nodemanager
            foreach (ObjectZP o in _Node.NodeManager.Objects)
                {
                foreach (StateVariableZP sv in o.StateVariables)
                    {
                    for (i=0; i<sv.Subscriptions.Count; i++)
                        {
                        if (CompareSubscription(SVSub, (StateVariableZP.ZP_SUBSCRIPTION) sv.Subscriptions[i]) == true)
                            {
                            // send an unsubscribe command to the remote device so it removes it from it's list
                            if (_Node.Online == true)
                                {
                                ushort[] SVList = new ushort[2];
                                SVList[0] = SVSub._fromSV;
                                SVList[1] = SVSub._toSV;

                                IQNetAddress tempadd = new IQNetAddress(SVSub._toNode, SVSub._toObj);
                                _Node.Messaging.SendMultiSvUnSubscribe(tempadd,
                                    SVList,
                                    new IQNetAddress(_Node.Address, SVSub._fromObj),
                                    new IQNetAddress(_Node.Messaging.MyNode, SVSub._fromObj),
                                    0);
                                }

                            sv.Subscriptions.RemoveAt(i);
                            i--;
                            }
                        }
                    }
                }
            }

        /// <summary>
        /// Picks the state variable by its list position: an object whose Address equals _fromObj,
        /// index equal to _fromSV. If _fromSV is negative or not below StateVariables.Count,
        /// nothing is added and nothing is sent. There is no duplicate check, so an existing
        /// subscription is added again.
        /// </summary>
        private void FindAndAddThisSubscription(StateVariableZP.ZP_SUBSCRIPTION SVSub)
            {
            int i;

            foreach (ObjectZP o in _Node.Program.Objects)
                {
                if (SVSub._fromObj == o.Address)
                    {
                    for (i=0; i<o.StateVariables.Count; i++)
                        {
                        if (SVSub._fromSV == i)
                            {
                            ((StateVariableZP)o.StateVariables[i]).Subscriptions.Add(SVSub);

                            if (_Node.Online == true)
                                {
                                // One SUBSCRIBE_DATA entry describes the link: subscribee is the
                                // source SV on this node, subscriber is the destination node,
                                // object and SV. The source addresses use o.Address, which equals
                                // _fromObj because of the match above.
                                SUBSCRIBE_DATA[] s = new SUBSCRIBE_DATA[1];
                                s[0] = new SUBSCRIBE_DATA();

                                s[0].SubscribeeID = SVSub._fromSV;
                                s[0].Type = 1;
                                s[0].SubscriberAddr = new IQNetAddress(SVSub._toNode, SVSub._toObj);
                                s[0].SubscriberID = SVSub._toSV;
                                _Node.Messaging.SendMultiSvSubscribe(s,
                                    new IQNetAddress(_Node.Address, o.Address),
                                    new IQNetAddress(_Node.Messaging.MyNode, o.Address),
                                    0);
                                }
                            }
                        }
                    }
                }

            foreach (ObjectZP o in _Node.NodeManager.Objects)
                {
                if (SVSub._fromObj == o.Address)
                    {
                    for (i=0; i<o.StateVariables.Count; i++)
                        {
                        if (SVSub._fromSV == i)
                            {
                            ((StateVariableZP)o.StateVariables[i]).Subscriptions.Add(SVSub);

                            if (_Node.Online == true)
                                {
                                SUBSCRIBE_DATA[] s = new SUBSCRIBE_DATA[1];
                                s[0] = new SUBSCRIBE_DATA();

                                s[0].SubscribeeID = SVSub._fromSV;
                                s[0].Type = 1;
                                s[0].SubscriberAddr = new IQNetAddress(SVSub._toNode, SVSub._toObj);
                                s[0].SubscriberID = SVSub._toSV;
                                _Node.Messaging.SendMultiSvSubscribe(s,
                                    new IQNetAddress(_Node.Address, o.Address),
                                    new IQNetAddress(_Node.Messaging.MyNode, o.Address),
                                    0);
                                }
                            }
                        }
                    }
                }
            }

        // This function searches the front panel array for the next highest match in volume and returns its index
        // If the number is beyond the scope of the array, then it returns -1
        private int FindTextValue(string text)
            {
            try
                {
                // Stripped strings are written into this copy, so the entries of
                // FrontPanelMaxSlider1.Values are not replaced.
                string[] temparray = new string[FrontPanelMaxSlider1.Values.Length];
                FrontPanelMaxSlider1.Values.CopyTo(temparray, 0);

                text = text.ToLower();
                text = RemoveAlphaChars(text);

                for (int j=0; j<temparray.Length; j++)
                    {
                    temparray[j] = RemoveAlphaChars(temparray[j]);
                    // Returns the first index whose value is at least the typed value, so Values
                    // is read as ascending. Example: Values "-10 dB", "-5 dB", "0 dB" and text
                    // "-7dB" become -10, -5, 0 and -7; -10 >= -7 fails, -5 >= -7 holds, and the
                    // result is 1. Text above every entry, or text that is empty after stripping,
                    // gives -1.
                    if ((InvalidString(temparray[j]) == false) && (InvalidString(text) == false) && (System.Convert.ToDouble(temparray[j]) >= System.Convert.ToDouble(text)))
                        {
                        return j;
                        }
                    }
                }
            catch (Exception)
                {
                }

            return -1;
            }
        
        private string RemoveAlphaChars(string str)
            {
            // Walks from the end so that removing a character never shifts the positions still to
            // be checked. Only digits, '.' and '-' survive: "-12.5 dB" becomes "-12.5".
            for (int i = str.Length-1; i >= 0; i--)
                {
                if (str[i] != '0' && str[i] != '1' && str[i] != '2' && str[i] != '3' && str[i] != '4' && str[i] != '5' && str[i] != '6' && str[i] != '7' && str[i] != '8' && str[i] != '9' && str[i] != '.' && str[i] != '-')
                    {
                    str = str.Remove(i, 1);
                    }
                }
            return str.Trim();
            }

        private bool InvalidString(string str)
            {
            switch (str)
                {
                case "-":
                    return true;
                case "":
                    return true;
                }
            return false;
            }

        private void ResetComboBoxInputNames(ComboBox cb, bool bNone, bool bDoNothing)
            {
            // Items are rebuilt in a fixed order: do-nothing, then none, then the enabled inputs.
            // The position of a given input therefore depends on the flags and on which text boxes
            // are enabled. Example: with bNone set, bDoNothing clear and SourceNameTB1 disabled,
            // cbInput2 lands at index 1.
            cb.Items.Clear();

            if (bDoNothing)
                {
                cb.Items.Add(cbDoNothing);
                }
            if (bNone)
                {
                cb.Items.Add(cbNone);
                }
			// An input is offered only while its source name text box is enabled.
			if (SourceNameTB1.Enabled) { cb.Items.Add(cbInput1); }
			if (SourceNameTB2.Enabled) { cb.Items.Add(cbInput2); }
			if (SourceNameTB3.Enabled) { cb.Items.Add(cbInput3); }
			if (SourceNameTB4.Enabled) { cb.Items.Add(cbInput4); }
			if (SourceNameTB5.Enabled) { cb.Items.Add(cbInput5); }
			if (SourceNameTB6.Enabled) { cb.Items.Add(cbInput6); }
			// ZP_640 and ZP_641 units list only inputs 1 to 6; other types may also list inputs 7
			// to 12.
			if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
				{
				if (SourceNameTB7.Enabled) { cb.Items.Add(cbInput7); }
				if (SourceNameTB8.Enabled) { cb.Items.Add(cbInput8); }
				if (SourceNameTB9.Enabled) { cb.Items.Add(cbInput9); }
				if (SourceNameTB10.Enabled) { cb.Items.Add(cbInput10); }
				if (SourceNameTB11.Enabled) { cb.Items.Add(cbInput11); }
				if (SourceNameTB12.Enabled) { cb.Items.Add(cbInput12); }
				}
            }
        }
    }
