using System;

namespace VALVAVEL.telvero.ZonePro
{
    /// <summary>
    /// Base of the zone routers and mixers. Each subclass names the slots of its paging, priority
    /// and zone state variables (ZoneProTables.eObjSvIDs). The page mic masks follow the page
    /// select slot, one per input up to MaxPage, and come in pairs (MIC1/MIC2, MIC3/MIC4, ...).
    /// A slot the object does not have is -1; a mask or input that is not there is
    /// ushort.MaxValue or CBItem.InputType.None.
    /// </summary>
    [Serializable]
    public class RoutingObject : ObjectZP
    {
        public RoutingObject(ZoneProTables.eObjTypes type)
            : base(type)
        {
        }

        #region Properties

        public virtual int PageID { get { return -1; } }
        public virtual int PageLevelID { get { return -1; } }
        public virtual int PageMeterID { get { return -1; } }
        public virtual int PageThresholdID { get { return -1; } }
        public virtual int PageAttackID { get { return -1; } }
        public virtual int PageReleaseID { get { return -1; } }
        public virtual int PageHoldID { get { return -1; } }
        public virtual int PageDepthID { get { return -1; } }
        public virtual int PriorityID { get { return -1; } }
        public virtual int PriorityLevelID { get { return -1; } }
        public virtual int PriorityMeterID { get { return -1; } }
        public virtual int PriorityThresholdID { get { return -1; } }
        public virtual int PriorityAttackID { get { return -1; } }
        public virtual int PriorityReleaseID { get { return -1; } }
        public virtual int PriorityHoldID { get { return -1; } }
        public virtual int PriorityDepthID { get { return -1; } }
        public virtual int ZoneGainID { get { return -1; } }
        public virtual int ZoneMuteID { get { return -1; } }
        public virtual int ZoneMasterID { get { return -1; } }

        protected virtual CBItem.InputType MaxPage
        {
            get { return CBItem.InputType.Input4; }
        }

        public virtual bool IsMixer
        {
            get { return false; }
        }

        public virtual bool IsRouter
        {
            get { return true; }
        }

        #endregion

        #region Public methods

        public virtual ushort GetPageMicMask(CBItem.InputType micLine)
        {
            if (PageID < 0 || micLine < CBItem.InputType.Input1 || micLine > MaxPage)
                return ushort.MaxValue;
            return (ushort)(PageID + 1 + (int)micLine);
        }

        public virtual ushort GetOtherPageMicMask(ushort mask)
        {
            CBItem.InputType input = GetInput(mask);
            if (input == CBItem.InputType.None)
                return ushort.MaxValue;
            return GetPageMicMask((CBItem.InputType)((int)input ^ 1));
        }

        public virtual CBItem.InputType GetInput(ushort mask)
        {
            int input = mask - PageID - 1;
            if (PageID < 0 || input < (int)CBItem.InputType.Input1 || input > (int)MaxPage)
                return CBItem.InputType.None;
            return (CBItem.InputType)input;
        }

        #endregion
    }

    /// <summary>6x1/6x2 crosspoint router: input select 0, zone gain 1, mute 2, page 3-12, priority 13-20.</summary>
    [Serializable]
    public class Router6xObject : RoutingObject
    {
        public Router6xObject(ZoneProTables.eObjTypes type) : base(type) { }

        public override int PageID { get { return 3; } }

        protected override CBItem.InputType MaxPage { get { return CBItem.InputType.Input2; } }
    }

    /// <summary>6x1/6x2 pre/post router: as the crosspoint router with four page masks and a zone master (23).</summary>
    [Serializable]
    public class Router6xPrePostObject : RoutingObject
    {
        public Router6xPrePostObject(ZoneProTables.eObjTypes type) : base(type) { }

        public override int PageID { get { return 3; } }
    }

    /// <summary>6x1/6x2 pre/post mixer: faders 0-5, zone gain 6, mute 7, page 8-19, priority 20-27, master 28.</summary>
    [Serializable]
    public class Mixer6xPrePostObject : RoutingObject
    {
        public Mixer6xPrePostObject(ZoneProTables.eObjTypes type) : base(type) { }

        public override int PageID { get { return 8; } }
    }

    /// <summary>12x1/12x2 crosspoint router: input select 0, zone gain 1, mute 2, page 3-14, priority 15-22.</summary>
    [Serializable]
    public class Router12xObject : RoutingObject
    {
        public Router12xObject(ZoneProTables.eObjTypes type) : base(type) { }

        public override int PageID { get { return 3; } }
    }

    /// <summary>12x1/12x2 pre/post router: six page masks (4-9), page 3-16, priority 17-24, master 25.</summary>
    [Serializable]
    public class Router12xPrePostObject : RoutingObject
    {
        public Router12xPrePostObject(ZoneProTables.eObjTypes type) : base(type) { }

        public override int PageID { get { return 3; } }

        protected override CBItem.InputType MaxPage { get { return CBItem.InputType.Input6; } }
    }
}
