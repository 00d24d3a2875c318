/*
 * Declares small interfaces for fire, gain, list, mute and page controls, each exposing plain
 * properties or indexed values that an implementer supplies.
 */
namespace VALVAVEL.telvero.ZonePro {
    public interface IZCFire {
        bool ActiveHigh {
            get;
            set;
        }

        bool MuteAll {
            get;
            set;
        }

        int Scene {
            get;
            set;
        }
    }

    public interface IZCGain {
        /// <summary>
        /// VolumeID and both direction flags are read-only, while Min and Max can be set.
        /// </summary>
        ushort VolumeID {
            get;
        }

        int Min {
            get;
            set;
        }

        int Max {
            get;
            set;
        }

        bool ForInputGain {
            get;
        }

        bool ForOutputGain {
            get;
        }
    }

    public interface IZCList {
        int Count {
            get;
        }

        /// <summary>
        /// Values are read and written by index, with Count giving the number of entries; names can
        /// only be set.
        /// </summary>
        int GetValue(int index);

        void SetValue(int index, int value);

        void SetName(int index, string text);
    }

    public interface IZCMute {
        bool Mute {
            get;
            set;
        }
    }

    public interface IZCPage {
        int Count {
            get;
        }

        int MaxIndex {
            get;
            set;
        }

        int Mic {
            get;
            set;
        }

        ushort PageControl {
            get;
        }

        int GetValue(int index);

        void SetValue(int index, int value);

        /// <summary>
        /// Sets the minimum and maximum in one call, separately from the settable MaxIndex
        /// property.
        /// </summary>
        void SetRange(int min, int max);
    }
}
