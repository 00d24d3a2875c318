using System;
using System.Collections.Generic;
using System.Linq;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// Methods conforming to Methods List in IQNET MESSAGES Spec Section 8.2
    /// </summary>
    public enum METHODS : ushort
    {
        IQMSG_DISCO = 0,			/* Disco method. */
        IQMSG_DISCOFAILSAFE,	/* Fail-Safe Disco used to find hop low addresses. */

        IQMSG_MULTISVSET = 0x100,/* Method to change multiple SV state (dwell). */
        IQMSG_MULTIOBJECTSVSET,	/* Same as multisvset, but for an object address */
        IQMSG_MULTISVSETPERCENT,	/* Similar to multisvset but uses a scaled percent instead of range. */
        IQMSG_MULTISVGET,		/* Method to read multiple SV states. */
        IQMSG_MULTISVGETPERCENT,	/* Scaled percent reads using the range attributes. */
        IQMSG_MULTISVGETVALUESTRING,/* Read values as strings using GetValueString defined in sv_conv. */
        IQMSG_MULTISVBUMP,		/* Method to bump multiple SVs. */
        IQMSG_MULTISVBUMPPERCENT,	/* Same as multisvbump but in percent. */

        IQMSG_REQUESTADDRESS,	/* Method to request a hop_low address from no one. */
        IQMSG_ADDRESSUSED,		/* Method to notify a hop_low is being used. */
        IQMSG_SETADDRESS,		/* Method to set a hop_low address. */
        IQMSG_MULTISVGETATTRIBUTES,/* Method to get multiple attributes of various SVs. */
        IQMSG_MULTISVSETATTRIBUTES,/* Method to set multiple SV_level attributes. */
        IQMSG_GETATTRIBUTES,		/* Method to get attributes of one object. */
        IQMSG_SETATTRIBUTES,		/* Method to set attributes of one object. */

        IQMSG_MULTISVSUBSCRIBE,	/* Same as multisvget, but the sv_addr turns into a subscription. */
        IQMSG_MULTISVSUBSCRIBESTRING,/* Similar to multisvsubscribe but sv values are returned as strings. */
        IQMSG_MULTISVSUBSCRIBEPERCENT,/* Subscribe SVs as 0 to 100% types */
        IQMSG_MULTISVUNSUBSCRIBE,	/* Unsubscribe SVs from a remote device. */
        IQMSG_SVSUBSCRIBEALL,	/* Commands a device to subscribe all SVs to a destination address. */
        IQMSG_SVUNSUBSCRIBEALL,	/* Same as SVSUBSCRIBEALL but removes all current subscriptions */
        IQMSG_SUBSCRIBEERRORS,	/* Used to turn on error messages to various device from an AMX */
        IQMSG_ERRORSUBSCRIPTIONDATA,/* Used to invoke an error message */

        IQMSG_CREATEVD = 0x117,	/* Method to create a vd and start the counting of its private sv_addr list. */
        IQMSG_ENDCREATEVD,		/* Method to end the creation of a vd. */
        IQMSG_DESCRIBEVD,		/* Describes the vd: its name etc. */
        IQMSG_GETVDLIST,		/* Get a list of supp. vds on a particular object. */

        IQMSG_SETSVLIST,		/* Adds a list of svs to the SVADDR list as a group. */
        IQMSG_GETSVLIST,		/* Reads a group of svs without specifing individually. */
        IQMSG_SETOBJECTLIST,
        IQMSG_GETOBJECTLIST,

        IQMSG_GETVDIOLIST,
        IQMSG_SETVDIOLIST,
        IQMSG_GETOBJIOLIST,
        IQMSG_SETOBJIOLIST,

        IQMSG_GETCONTROLTABLE,
        IQMSG_STORE,
        IQMSG_RECALL,
        IQMSG_SETVENUETABLE,
        IQMSG_GETVENUETABLE,
        IQMSG_GETCONFIGURATIONSTATE,

        IQMSG_PROXY_ASSIGNMENT = 0x800E  //specific to allow a networked device to act as native switcher
    }



    ///Dataformats / Value-Types as they are defined in IQNET MESSAGES Spec Section 8.2
    public enum eSvValueTypes : byte
    {
        SByte,          //-- +127 or -127
        UByte,          //-- 0 to 255
        Word,           //-- +32767 to -32767
        UWord,          //-- 0 to 65535
        Long,           //-- +-2,147,483,647
        ULong,          //-- 0 to 4,294,967,295 
        Float,          //-- IEEE
        Dfloat,         //-- doubles IEEE
        Block,
        String,
        Long64,
        ULong64,

        // The same types under the names the object model (007) uses
        Int8 = SByte, UInt8 = UByte, Int16 = Word, UInt16 = UWord, Int32 = Long, UInt32 = ULong,
        Double = Dfloat, Byte = Block, Int64 = Long64, UInt64 = ULong64,
        SV_SBYTE = SByte, SV_BYTE = UByte, SV_SSHORT = Word, SV_USHORT = UWord,
        SV_SLONG = Long, SV_ULONG = ULong, SV_FLOAT = Float, SV_DOUBLE = Dfloat
    }


    public enum eSubscriptionType : byte
    {
        SUBSCRIBE_ALL = 0,
        SUBSCRIBE_NON_SENSOR,
        SUBSCRIBE_SENSOR
    }


    /// <summary>
    /// see IQNet Messages Spec Section 8.2
    /// </summary>
    public enum eObjAttributes : byte
    {
        ClassName,
        Name,
        Flags
    }


    /// <summary>
    /// see IQNet Messages Spec Section 8.2
    /// </summary>
    public enum eVdAttributes : byte
    {
        ClassName,
        Name,
        Flags
    }

    /// <summary>
    /// Spec Section 8.2
    /// Supported SV-Attributes to be set via DG protocol ..., but also for storage in object 
    /// specific .XML device profile.
    /// </summary>
    public enum eSvAttributes : byte
    {
        DataType,
        Name,
        Min,
        Max,
        ControlLaw,
        Flags,
        DefaultValue,
        ControlPrimitive,
        ControlCoordinates,
        EncoderMode
    }




    /// <summary>
    /// Spec SEction 8.2
    /// </summary>
    public enum eNmAttributes : byte
    {
        ClassName,
        Name,
        Flags,
        SerialNumber,
        SoftwareVersion,
        DeveloperAccessRights,
        HopCount,
        VenueTableSize
    }
}
