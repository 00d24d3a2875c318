/*
 * Describes a mixer routing object with six page inputs instead of four, overriding RoutingObject
 * with fixed IDs for page, priority and zone controls plus a zone master ID. GetPageMicMask maps
 * Input1 to Input6 onto masks 15 to 20, GetInput maps them back, and GetOtherPageMicMask pairs
 * neighbouring masks. MaxPage returns Input6, the last input these mask methods map. Inputs or
 * masks outside that range fall through to the base class.
 */
using System;
using System.Windows.Forms;

namespace VALVAVEL.telvero.ZonePro
{
    [Serializable]
    class Mixer12xPrePostObject :
        RoutingObject
    {
        #region Constructor

        public Mixer12xPrePostObject(ZoneProTables.eObjTypes type)
            : base(type)            
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// From PageLevelID on, the IDs sit two higher than in Mixer12xObject, with the page
        /// settings at 21 to 27 and the priority settings at 28 to 35, while masks 19 and 20 serve
        /// the two extra inputs.
        /// </summary>
        public override int PageID
        {
            get { return 14; }
        }

        public override int PageLevelID
        {
            get { return 21; }
        }

        public override int PageMeterID
        {
            get { return 27; }
        }

        public override int PageThresholdID
        {
            get { return 22; }
        }

        public override int PageAttackID
        {
            get { return 23; }
        }

        public override int PageReleaseID
        {
            get { return 25; }
        }

        public override int PageHoldID
        {
            get { return 24; }
        }

        public override int PageDepthID
        {
            get { return 26; }
        }

        public override int PriorityID
        {
            get { return 28; }
        }

        public override int PriorityLevelID
        {
            get { return 29; }
        }

        public override int PriorityMeterID
        {
            get { return 35; }
        }

        public override int PriorityThresholdID
        {
            get { return 30; }
        }

        public override int PriorityAttackID
        {
            get { return 31; }
        }

        public override int PriorityReleaseID
        {
            get { return 33; }
        }

        public override int PriorityHoldID
        {
            get { return 32; }
        }

        public override int PriorityDepthID
        {
            get { return 34; }
        }

        public override int ZoneGainID
        {
            get { return 12; }
        }

        public override int ZoneMuteID
        {
            get { return 13; }
        }

        /// <summary>
        /// Only this class of the two overrides ZoneMasterID; its value, 36, is the number just
        /// after the priority group.
        /// </summary>
        public override int ZoneMasterID
        {
            get { return 36; }
        }

       /// <summary>
       /// Input6 matches the highest input that GetPageMicMask and GetInput handle here.
       /// </summary>
       protected override CBItem.InputType MaxPage
        {
            get { return CBItem.InputType.Input6; }
        }

        public override bool IsMixer
        {
            get { return true; }
        }

        public override bool IsRouter
        {
            get { return false; }
        }

        #endregion

        #region Public methods

         /// <summary>
         /// Input1 to Input6 map to 15 to 20 in order, e.g. Input5 gives 19; any other input goes
         /// to the base.
         /// </summary>
         public override ushort GetPageMicMask(CBItem.InputType micLine)
         {
             switch (micLine)
             {
                 case CBItem.InputType.Input1:
                     return 15;
                 case CBItem.InputType.Input2:
                     return 16;
                 case CBItem.InputType.Input3:
                     return 17;
                 case CBItem.InputType.Input4:
                     return 18;
                 case CBItem.InputType.Input5:
                     return 19;
                 case CBItem.InputType.Input6:
                     return 20;
             }
             return base.GetPageMicMask(micLine);
         }

         /// <summary>
         /// Pairs are (15,16), (17,18) and (19,20), e.g. 19 returns 20, and applying it twice
         /// returns the starting mask.
         /// </summary>
         public override ushort GetOtherPageMicMask(ushort mask)
         {
             switch (mask)
             {
                 case 15:
                     return 16;
                 case 16:
                     return 15;
                 case 17:
                     return 18;
                 case 18:
                     return 17;
                 case 19:
                     return 20;
                case 20:
                     return 19;
            }
            return base.GetOtherPageMicMask(mask);
        }
         /// <summary>
         /// Converts the mask usually passed in the message to the input in the object
         /// </summary>
         public override CBItem.InputType GetInput(ushort mask)
         {
             // Reverses GetPageMicMask for 15 to 20, so mask 20 returns Input6; any other mask
             // uses the base mapping.
             switch (mask)
             {
                 case 15:
                     return CBItem.InputType.Input1;
                 case 16:
                     return CBItem.InputType.Input2;
                 case 17:
                     return CBItem.InputType.Input3;
                 case 18:
                     return CBItem.InputType.Input4;
                 case 19:
                     return CBItem.InputType.Input5;
                 case 20:
                     return CBItem.InputType.Input6;
             }
             return base.GetInput(mask);

         }

        #endregion
    }
}
