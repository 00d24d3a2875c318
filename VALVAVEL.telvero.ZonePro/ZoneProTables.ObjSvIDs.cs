/*
 * Gives every setting and meter of each processing block type a small integer identifier, all in
 * one flat enum. The numbering restarts at 0 for each block, so many members share a value:
 * MicLineMono_GAIN, RCA1_GAIN and Utility_CONTRAST are all 0. An identifier therefore means
 * something only together with its block, and only the member name's prefix records that pairing.
 * Blocks of one kind share a layout, and their variants insert or drop slots, which shifts every
 * identifier that follows.
 */
namespace VALVAVEL.telvero.ZonePro
{
	public partial class ZoneProTables
	{
		/// <summary>
		/// Every member has an explicit value and the underlying type is the default int, so
		/// (int)member gives the identifier directly. Because values repeat, Enum.GetName or
		/// ToString on a shared value such as 0 may return any member holding it. Enum.IsDefined
		/// accepts every number from 0 to 46 whatever the block, so neither can check that an
		/// identifier fits a given block. A switch over this enum cannot list two equal-valued
		/// members as separate case labels, because the compiler rejects the duplicate label.
		/// </summary>
		public enum eObjSvIDs
		{
			/// <summary>
			/// Input blocks keep gain at 0 and, where they have one, the high-pass frequency at 1.
			/// Mono and stereo use the same numbers, so ObjClassMicLineMono_GAIN ==
			/// ObjClassMicLineStereo_GAIN is true.
			/// </summary>
			ObjClassMicLineMono_GAIN = 0,
			ObjClassMicLineMono_HP_FREQ = 1,
			ObjClassMicLineStereo_GAIN = 0,
			ObjClassMicLineStereo_HP_FREQ = 1,
			/// <summary>
			/// RCA1 and RCA2 have only a gain slot, at 0, the same number gain has in every other
			/// input group here.
			/// </summary>
			ObjClassRCA1_GAIN = 0,
			ObjClassRCA2_GAIN = 0,
			/// <summary>
			/// 12x1 crosspoint layout: a single INPUT_SEL at 0, zone gain and mute at 1 and 2, a
			/// paging run from 3 to 14 and a priority run from 15 to 22.
			/// </summary>
			ObjClass12x1CrosspointMix_INPUT_SEL = 0,
			ObjClass12x1CrosspointMix_ZONEGAIN = 1,
			ObjClass12x1CrosspointMix_ZONEMUTE = 2,
			ObjClass12x1CrosspointMix_PAGE_SEL = 3,
			/// <summary>
			/// Four page mask slots, 4 to 7. The 6x1 and 6x2 crosspoint groups keep only MIC1 and
			/// MIC2, which lowers every later identifier there by two, so PAGE_GAIN is 8 here but 6
			/// in those groups.
			/// </summary>
			ObjClass12x1CrosspointMix_PAGE_MIC1_MASK = 4,
			ObjClass12x1CrosspointMix_PAGE_MIC2_MASK = 5,
			ObjClass12x1CrosspointMix_PAGE_MICS1_MASK = 6,
			ObjClass12x1CrosspointMix_PAGE_MICS2_MASK = 7,
			ObjClass12x1CrosspointMix_PAGE_GAIN = 8,
			/// <summary>
			/// The DUCK_PM set (9–13) and the DUCK_PI set (17–21) list the same five parameters in
			/// the same order, eight apart: DUCK_PI_x = DUCK_PM_x + 8, so HOLD goes from 11 to 19.
			/// The gap is PAGE_THR_METER, PRIORITY_SEL and PRIORITY_GAIN plus the five PM slots.
			/// The same gap of eight holds in every mixer and router group below that has both
			/// sets.
			/// </summary>
			ObjClass12x1CrosspointMix_DUCK_PM_THRESH = 9,
			ObjClass12x1CrosspointMix_DUCK_PM_ATTACK = 10,
			ObjClass12x1CrosspointMix_DUCK_PM_HOLD = 11,
			ObjClass12x1CrosspointMix_DUCK_PM_RELEASE = 12,
			ObjClass12x1CrosspointMix_DUCK_PM_DEPTH = 13,
			/// <summary>
			/// PAGE_THR_METER closes the paging run right after its five duck slots, and
			/// PRI_THR_METER at 22 closes the priority run the same way.
			/// </summary>
			ObjClass12x1CrosspointMix_PAGE_THR_METER = 14,
			/// <summary>
			/// The priority run begins with PRIORITY_SEL and PRIORITY_GAIN side by side. The paging
			/// run instead has its mask slots between PAGE_SEL and PAGE_GAIN.
			/// </summary>
			ObjClass12x1CrosspointMix_PRIORITY_SEL = 15,
			ObjClass12x1CrosspointMix_PRIORITY_GAIN = 16,
			ObjClass12x1CrosspointMix_DUCK_PI_THRESH = 17,
			ObjClass12x1CrosspointMix_DUCK_PI_ATTACK = 18,
			ObjClass12x1CrosspointMix_DUCK_PI_HOLD = 19,
			ObjClass12x1CrosspointMix_DUCK_PI_RELEASE = 20,
			ObjClass12x1CrosspointMix_DUCK_PI_DEPTH = 21,
			ObjClass12x1CrosspointMix_PRI_THR_METER = 22,
			/// <summary>
			/// Same numbers as the 12x1 crosspoint group, slot for slot, from INPUT_SEL 0 to
			/// PRI_THR_METER 22, again with a single INPUT_SEL slot at 0.
			/// </summary>
			ObjClass12x2CrosspointMix_INPUT_SEL = 0,
			ObjClass12x2CrosspointMix_ZONEGAIN = 1,
			ObjClass12x2CrosspointMix_ZONEMUTE = 2,
			ObjClass12x2CrosspointMix_PAGE_SEL = 3,
			ObjClass12x2CrosspointMix_PAGE_MIC1_MASK = 4,
			ObjClass12x2CrosspointMix_PAGE_MIC2_MASK = 5,
			ObjClass12x2CrosspointMix_PAGE_MICS1_MASK = 6,
			ObjClass12x2CrosspointMix_PAGE_MICS2_MASK = 7,
			ObjClass12x2CrosspointMix_PAGE_GAIN = 8,
			ObjClass12x2CrosspointMix_DUCK_PM_THRESH = 9,
			ObjClass12x2CrosspointMix_DUCK_PM_ATTACK = 10,
			ObjClass12x2CrosspointMix_DUCK_PM_HOLD = 11,
			ObjClass12x2CrosspointMix_DUCK_PM_RELEASE = 12,
			ObjClass12x2CrosspointMix_DUCK_PM_DEPTH = 13,
			ObjClass12x2CrosspointMix_PAGE_THR_METER = 14,
			ObjClass12x2CrosspointMix_PRIORITY_SEL = 15,
			ObjClass12x2CrosspointMix_PRIORITY_GAIN = 16,
			ObjClass12x2CrosspointMix_DUCK_PI_THRESH = 17,
			ObjClass12x2CrosspointMix_DUCK_PI_ATTACK = 18,
			ObjClass12x2CrosspointMix_DUCK_PI_HOLD = 19,
			ObjClass12x2CrosspointMix_DUCK_PI_RELEASE = 20,
			ObjClass12x2CrosspointMix_DUCK_PI_DEPTH = 21,
			ObjClass12x2CrosspointMix_PRI_THR_METER = 22,
			/// <summary>
			/// Parametric EQ layout: ONOFF 0, FLAT 1, TYPE 2, then one FC/G/Q triplet per band. For
			/// band n, FC = 3n, G = 3n + 1 and Q = 3n + 2, so band 2 is 6, 7, 8. The G_RESTORE
			/// slots follow the last band, starting at 3N + 3 for an N-band block.
			/// </summary>
			ObjClassPEQ2BandMono_ONOFF = 0,
			ObjClassPEQ2BandMono_FLAT = 1,
			ObjClassPEQ2BandMono_TYPE = 2,
			ObjClassPEQ2BandMono_FC1 = 3,
			ObjClassPEQ2BandMono_G1 = 4,
			ObjClassPEQ2BandMono_Q1 = 5,
			ObjClassPEQ2BandMono_FC2 = 6,
			ObjClassPEQ2BandMono_G2 = 7,
			ObjClassPEQ2BandMono_Q2 = 8,
			/// <summary>
			/// For two bands the restore slots start at 3 × 2 + 3 = 9, one per band in band order,
			/// so G2_RESTORE is 10.
			/// </summary>
			ObjClassPEQ2BandMono_G1_RESTORE = 9,
			ObjClassPEQ2BandMono_G2_RESTORE = 10,
			/// <summary>
			/// Stereo two-band EQ uses the mono two-band numbers unchanged, 0 to 10.
			/// </summary>
			ObjClassPEQ2BandStereo_ONOFF = 0,
			ObjClassPEQ2BandStereo_FLAT = 1,
			ObjClassPEQ2BandStereo_TYPE = 2,
			ObjClassPEQ2BandStereo_FC1 = 3,
			ObjClassPEQ2BandStereo_G1 = 4,
			ObjClassPEQ2BandStereo_Q1 = 5,
			ObjClassPEQ2BandStereo_FC2 = 6,
			ObjClassPEQ2BandStereo_G2 = 7,
			ObjClassPEQ2BandStereo_Q2 = 8,
			ObjClassPEQ2BandStereo_G1_RESTORE = 9,
			ObjClassPEQ2BandStereo_G2_RESTORE = 10,
			/// <summary>
			/// The 6x2 crosspoint matches the 12x crosspoint up to PAGE_MIC2_MASK at 5 but has no
			/// MICS1/MICS2 masks. From PAGE_GAIN on, every identifier is therefore two lower:
			/// DUCK_PM_THRESH 9 becomes 7 and PRI_THR_METER 22 becomes 20.
			/// </summary>
			ObjClass6x2CrosspointMix_INPUT_SEL = 0,
			ObjClass6x2CrosspointMix_ZONEGAIN = 1,
			ObjClass6x2CrosspointMix_ZONEMUTE = 2,
			ObjClass6x2CrosspointMix_PAGE_SEL = 3,
			ObjClass6x2CrosspointMix_PAGE_MIC1_MASK = 4,
			ObjClass6x2CrosspointMix_PAGE_MIC2_MASK = 5,
			ObjClass6x2CrosspointMix_PAGE_GAIN = 6,
			ObjClass6x2CrosspointMix_DUCK_PM_THRESH = 7,
			ObjClass6x2CrosspointMix_DUCK_PM_ATTACK = 8,
			ObjClass6x2CrosspointMix_DUCK_PM_HOLD = 9,
			ObjClass6x2CrosspointMix_DUCK_PM_RELEASE = 10,
			ObjClass6x2CrosspointMix_DUCK_PM_DEPTH = 11,
			ObjClass6x2CrosspointMix_PAGE_THR_METER = 12,
			ObjClass6x2CrosspointMix_PRIORITY_SEL = 13,
			ObjClass6x2CrosspointMix_PRIORITY_GAIN = 14,
			ObjClass6x2CrosspointMix_DUCK_PI_THRESH = 15,
			ObjClass6x2CrosspointMix_DUCK_PI_ATTACK = 16,
			ObjClass6x2CrosspointMix_DUCK_PI_HOLD = 17,
			ObjClass6x2CrosspointMix_DUCK_PI_RELEASE = 18,
			ObjClass6x2CrosspointMix_DUCK_PI_DEPTH = 19,
			ObjClass6x2CrosspointMix_PRI_THR_METER = 20,
			/// <summary>
			/// Four-band EQ keeps the same formula: band 4 gives FC 12, G 13 and Q 14, and the
			/// restore slots begin at 3 × 4 + 3 = 15.
			/// </summary>
			ObjClassPEQ4BandMono_ONOFF = 0,
			ObjClassPEQ4BandMono_FLAT = 1,
			ObjClassPEQ4BandMono_TYPE = 2,
			ObjClassPEQ4BandMono_FC1 = 3,
			ObjClassPEQ4BandMono_G1 = 4,
			ObjClassPEQ4BandMono_Q1 = 5,
			ObjClassPEQ4BandMono_FC2 = 6,
			ObjClassPEQ4BandMono_G2 = 7,
			ObjClassPEQ4BandMono_Q2 = 8,
			ObjClassPEQ4BandMono_FC3 = 9,
			ObjClassPEQ4BandMono_G3 = 10,
			ObjClassPEQ4BandMono_Q3 = 11,
			ObjClassPEQ4BandMono_FC4 = 12,
			ObjClassPEQ4BandMono_G4 = 13,
			ObjClassPEQ4BandMono_Q4 = 14,
			ObjClassPEQ4BandMono_G1_RESTORE = 15,
			ObjClassPEQ4BandMono_G2_RESTORE = 16,
			ObjClassPEQ4BandMono_G3_RESTORE = 17,
			ObjClassPEQ4BandMono_G4_RESTORE = 18,
			/// <summary>
			/// Stereo four-band EQ mirrors the mono group in all 19 identifiers, 0 to 18.
			/// </summary>
			ObjClassPEQ4BandStereo_ONOFF = 0,
			ObjClassPEQ4BandStereo_FLAT = 1,
			ObjClassPEQ4BandStereo_TYPE = 2,
			ObjClassPEQ4BandStereo_FC1 = 3,
			ObjClassPEQ4BandStereo_G1 = 4,
			ObjClassPEQ4BandStereo_Q1 = 5,
			ObjClassPEQ4BandStereo_FC2 = 6,
			ObjClassPEQ4BandStereo_G2 = 7,
			ObjClassPEQ4BandStereo_Q2 = 8,
			ObjClassPEQ4BandStereo_FC3 = 9,
			ObjClassPEQ4BandStereo_G3 = 10,
			ObjClassPEQ4BandStereo_Q3 = 11,
			ObjClassPEQ4BandStereo_FC4 = 12,
			ObjClassPEQ4BandStereo_G4 = 13,
			ObjClassPEQ4BandStereo_Q4 = 14,
			ObjClassPEQ4BandStereo_G1_RESTORE = 15,
			ObjClassPEQ4BandStereo_G2_RESTORE = 16,
			ObjClassPEQ4BandStereo_G3_RESTORE = 17,
			ObjClassPEQ4BandStereo_G4_RESTORE = 18,
			/// <summary>
			/// Gate layout: ONOFF 0, THRESH 1, RATIO 2, attack, hold and release at 3–5, MAXATTEN
			/// 6, then two meters. The stereo group repeats it.
			/// </summary>
			ObjClassIIGateMono_ONOFF = 0,
			ObjClassIIGateMono_THRESH = 1,
			ObjClassIIGateMono_RATIO = 2,
			ObjClassIIGateMono_ATTACK = 3,
			ObjClassIIGateMono_HOLD = 4,
			ObjClassIIGateMono_RELEASE = 5,
			ObjClassIIGateMono_MAXATTEN = 6,
			/// <summary>
			/// The gain-reduction meter comes before the threshold meter. The compressor, AGC,
			/// de-esser and peak-limiter groups also end with GR_METER followed by THR_METER.
			/// </summary>
			ObjClassIIGateMono_GR_METER = 7,
			ObjClassIIGateMono_THR_METER = 8,
			ObjClassIIGateStereo_ONOFF = 0,
			ObjClassIIGateStereo_THRESH = 1,
			ObjClassIIGateStereo_RATIO = 2,
			ObjClassIIGateStereo_ATTACK = 3,
			ObjClassIIGateStereo_HOLD = 4,
			ObjClassIIGateStereo_RELEASE = 5,
			ObjClassIIGateStereo_MAXATTEN = 6,
			ObjClassIIGateStereo_GR_METER = 7,
			ObjClassIIGateStereo_THR_METER = 8,
			/// <summary>
			/// Compressor layout: three switches (ONOFF, AUTO, OVEREASY) at 0–2, THRESH 3, RATIO 4,
			/// GAIN 5, timing at 6–8 and meters at 9–10.
			/// </summary>
			ObjClassCompMono_ONOFF = 0,
			ObjClassCompMono_AUTO = 1,
			ObjClassCompMono_OVEREASY = 2,
			ObjClassCompMono_THRESH = 3,
			ObjClassCompMono_RATIO = 4,
			ObjClassCompMono_GAIN = 5,
			ObjClassCompMono_ATTACK = 6,
			ObjClassCompMono_HOLD = 7,
			ObjClassCompMono_RELEASE = 8,
			ObjClassCompMono_GR_METER = 9,
			ObjClassCompMono_THR_METER = 10,
			/// <summary>
			/// Stereo compressor repeats the mono numbers, 0 to 10.
			/// </summary>
			ObjClassCompStereo_ONOFF = 0,
			ObjClassCompStereo_AUTO = 1,
			ObjClassCompStereo_OVEREASY = 2,
			ObjClassCompStereo_THRESH = 3,
			ObjClassCompStereo_RATIO = 4,
			ObjClassCompStereo_GAIN = 5,
			ObjClassCompStereo_ATTACK = 6,
			ObjClassCompStereo_HOLD = 7,
			ObjClassCompStereo_RELEASE = 8,
			ObjClassCompStereo_GR_METER = 9,
			ObjClassCompStereo_THR_METER = 10,
			/// <summary>
			/// AGC layout: leveler settings at 1–6, then LIM_THRESH 7, AUTO 8 and
			/// LIM_ATTACK/LIM_RELEASE at 9–10, so AUTO sits inside the limiter run. Because every
			/// value is explicit, reordering these lines changes no number. A member added without
			/// a value, however, would take the previous member's value plus one.
			/// </summary>
			ObjClassAGCMono_ONOFF = 0,
			ObjClassAGCMono_TARGET = 1,
			ObjClassAGCMono_GAIN = 2,
			ObjClassAGCMono_WINDOW = 3,
			ObjClassAGCMono_THRESH = 4,
			ObjClassAGCMono_ATTACK = 5,
			ObjClassAGCMono_RELEASE = 6,
			ObjClassAGCMono_LIM_THRESH = 7,
			ObjClassAGCMono_AUTO = 8,
			ObjClassAGCMono_LIM_ATTACK = 9,
			ObjClassAGCMono_LIM_RELEASE = 10,
			ObjClassAGCMono_GR_METER = 11,
			ObjClassAGCMono_THR_METER = 12,
			/// <summary>
			/// Stereo AGC repeats the mono numbers, 0 to 12.
			/// </summary>
			ObjClassAGCStereo_ONOFF = 0,
			ObjClassAGCStereo_TARGET = 1,
			ObjClassAGCStereo_GAIN = 2,
			ObjClassAGCStereo_WINDOW = 3,
			ObjClassAGCStereo_THRESH = 4,
			ObjClassAGCStereo_ATTACK = 5,
			ObjClassAGCStereo_RELEASE = 6,
			ObjClassAGCStereo_LIM_THRESH = 7,
			ObjClassAGCStereo_AUTO = 8,
			ObjClassAGCStereo_LIM_ATTACK = 9,
			ObjClassAGCStereo_LIM_RELEASE = 10,
			ObjClassAGCStereo_GR_METER = 11,
			ObjClassAGCStereo_THR_METER = 12,
			/// <summary>
			/// De-esser layout: ONOFF 0, FREQ 1, AMOUNT 2, TYPE 3, WIDTH 4, then GR_METER 5 and
			/// THR_METER 6, the same in mono and stereo.
			/// </summary>
			ObjClassIIDeEssMono_ONOFF = 0,
			ObjClassIIDeEssMono_FREQ = 1,
			ObjClassIIDeEssMono_AMOUNT = 2,
			ObjClassIIDeEssMono_TYPE = 3,
			ObjClassIIDeEssMono_WIDTH = 4,
			ObjClassIIDeEssMono_GR_METER = 5,
			ObjClassIIDeEssMono_THR_METER = 6,
			ObjClassIIDeEssStereo_ONOFF = 0,
			ObjClassIIDeEssStereo_FREQ = 1,
			ObjClassIIDeEssStereo_AMOUNT = 2,
			ObjClassIIDeEssStereo_TYPE = 3,
			ObjClassIIDeEssStereo_WIDTH = 4,
			ObjClassIIDeEssStereo_GR_METER = 5,
			ObjClassIIDeEssStereo_THR_METER = 6,
			/// <summary>
			/// 12x6 meter layout: INPn = n − 1 (0–11) and OUTn = n + 11 (12–17). A single CLIP0
			/// slot follows at 18, then THRn_METER = n + 18 (19–24), six of them, matching the OUT
			/// slots in count.
			/// </summary>
			ObjClassIOMeter12x6_INP1 = 0,
			ObjClassIOMeter12x6_INP2 = 1,
			ObjClassIOMeter12x6_INP3 = 2,
			ObjClassIOMeter12x6_INP4 = 3,
			ObjClassIOMeter12x6_INP5 = 4,
			ObjClassIOMeter12x6_INP6 = 5,
			ObjClassIOMeter12x6_INP7 = 6,
			ObjClassIOMeter12x6_INP8 = 7,
			ObjClassIOMeter12x6_INP9 = 8,
			ObjClassIOMeter12x6_INP10 = 9,
			ObjClassIOMeter12x6_INP11 = 10,
			ObjClassIOMeter12x6_INP12 = 11,
			ObjClassIOMeter12x6_OUT1 = 12,
			ObjClassIOMeter12x6_OUT2 = 13,
			ObjClassIOMeter12x6_OUT3 = 14,
			ObjClassIOMeter12x6_OUT4 = 15,
			ObjClassIOMeter12x6_OUT5 = 16,
			ObjClassIOMeter12x6_OUT6 = 17,
			/// <summary>
			/// CLIP0 is a single slot between the output and threshold meters, which is why
			/// THR1_METER is 19 and not 18.
			/// </summary>
			ObjClassIOMeter12x6_CLIP0 = 18,
			ObjClassIOMeter12x6_THR1_METER = 19,
			ObjClassIOMeter12x6_THR2_METER = 20,
			ObjClassIOMeter12x6_THR3_METER = 21,
			ObjClassIOMeter12x6_THR4_METER = 22,
			ObjClassIOMeter12x6_THR5_METER = 23,
			ObjClassIOMeter12x6_THR6_METER = 24,
			/// <summary>
			/// Utility1260 layout, which Utility640m and Utility1260m share: CONTRAST 0,
			/// HOME_TIMEOUT 1, IQ_ADDRESS 2, OUTPUT_GAIN 3. The plain Utility group has neither the
			/// timeout nor the address slot, so its OUTPUT_GAIN is 1, not 3.
			/// </summary>
			ObjClassUtility1260_CONTRAST = 0,
			ObjClassUtility1260_HOME_TIMEOUT = 1,
			ObjClassUtility1260_IQ_ADDRESS = 2,
			ObjClassUtility1260_OUTPUT_GAIN = 3,
			/// <summary>
			/// IIAFB12 layout: eleven single slots at 0–10, then twelve P/Q/CUTDEPTH triplets from
			/// 11. Filter n has P = 3n + 8, Q = 3n + 9 and CUTDEPTH = 3n + 10, so filter 12 gives
			/// 44, 45, 46, the highest value in this enum.
			/// </summary>
			ObjClassIIAFB12Mono_ONOFF = 0,
			ObjClassIIAFB12Mono_CLEAR = 1,
			ObjClassIIAFB12Mono_ENABLE = 2,
			ObjClassIIAFB12Mono_MODE = 3,
			ObjClassIIAFB12Mono_TYPE = 4,
			ObjClassIIAFB12Mono_TNUMFIL = 5,
			ObjClassIIAFB12Mono_NUMFIXED = 6,
			ObjClassIIAFB12Mono_LIVEFILLIFT = 7,
			ObjClassIIAFB12Mono_LIFTAFTER = 8,
			ObjClassIIAFB12Mono_SENS = 9,
			ObjClassIIAFB12Mono_VIRTUALBPF = 10,
			/// <summary>
			/// First triplet: 3 × 1 + 8 = 11 for P1, then Q1 12 and CUTDEPTH1 13.
			/// </summary>
			ObjClassIIAFB12Mono_P1 = 11,
			ObjClassIIAFB12Mono_Q1 = 12,
			ObjClassIIAFB12Mono_CUTDEPTH1 = 13,
			ObjClassIIAFB12Mono_P2 = 14,
			ObjClassIIAFB12Mono_Q2 = 15,
			ObjClassIIAFB12Mono_CUTDEPTH2 = 16,
			ObjClassIIAFB12Mono_P3 = 17,
			ObjClassIIAFB12Mono_Q3 = 18,
			ObjClassIIAFB12Mono_CUTDEPTH3 = 19,
			ObjClassIIAFB12Mono_P4 = 20,
			ObjClassIIAFB12Mono_Q4 = 21,
			ObjClassIIAFB12Mono_CUTDEPTH4 = 22,
			ObjClassIIAFB12Mono_P5 = 23,
			ObjClassIIAFB12Mono_Q5 = 24,
			ObjClassIIAFB12Mono_CUTDEPTH5 = 25,
			ObjClassIIAFB12Mono_P6 = 26,
			ObjClassIIAFB12Mono_Q6 = 27,
			ObjClassIIAFB12Mono_CUTDEPTH6 = 28,
			ObjClassIIAFB12Mono_P7 = 29,
			ObjClassIIAFB12Mono_Q7 = 30,
			ObjClassIIAFB12Mono_CUTDEPTH7 = 31,
			ObjClassIIAFB12Mono_P8 = 32,
			ObjClassIIAFB12Mono_Q8 = 33,
			ObjClassIIAFB12Mono_CUTDEPTH8 = 34,
			ObjClassIIAFB12Mono_P9 = 35,
			ObjClassIIAFB12Mono_Q9 = 36,
			ObjClassIIAFB12Mono_CUTDEPTH9 = 37,
			ObjClassIIAFB12Mono_P10 = 38,
			ObjClassIIAFB12Mono_Q10 = 39,
			ObjClassIIAFB12Mono_CUTDEPTH10 = 40,
			ObjClassIIAFB12Mono_P11 = 41,
			ObjClassIIAFB12Mono_Q11 = 42,
			ObjClassIIAFB12Mono_CUTDEPTH11 = 43,
			ObjClassIIAFB12Mono_P12 = 44,
			ObjClassIIAFB12Mono_Q12 = 45,
			ObjClassIIAFB12Mono_CUTDEPTH12 = 46,
			/// <summary>
			/// Stereo IIAFB12 repeats the mono numbering exactly, 0 to 46.
			/// </summary>
			ObjClassIIAFB12Stereo_ONOFF = 0,
			ObjClassIIAFB12Stereo_CLEAR = 1,
			ObjClassIIAFB12Stereo_ENABLE = 2,
			ObjClassIIAFB12Stereo_MODE = 3,
			ObjClassIIAFB12Stereo_TYPE = 4,
			ObjClassIIAFB12Stereo_TNUMFIL = 5,
			ObjClassIIAFB12Stereo_NUMFIXED = 6,
			ObjClassIIAFB12Stereo_LIVEFILLIFT = 7,
			ObjClassIIAFB12Stereo_LIFTAFTER = 8,
			ObjClassIIAFB12Stereo_SENS = 9,
			ObjClassIIAFB12Stereo_VIRTUALBPF = 10,
			ObjClassIIAFB12Stereo_P1 = 11,
			ObjClassIIAFB12Stereo_Q1 = 12,
			ObjClassIIAFB12Stereo_CUTDEPTH1 = 13,
			ObjClassIIAFB12Stereo_P2 = 14,
			ObjClassIIAFB12Stereo_Q2 = 15,
			ObjClassIIAFB12Stereo_CUTDEPTH2 = 16,
			ObjClassIIAFB12Stereo_P3 = 17,
			ObjClassIIAFB12Stereo_Q3 = 18,
			ObjClassIIAFB12Stereo_CUTDEPTH3 = 19,
			ObjClassIIAFB12Stereo_P4 = 20,
			ObjClassIIAFB12Stereo_Q4 = 21,
			ObjClassIIAFB12Stereo_CUTDEPTH4 = 22,
			ObjClassIIAFB12Stereo_P5 = 23,
			ObjClassIIAFB12Stereo_Q5 = 24,
			ObjClassIIAFB12Stereo_CUTDEPTH5 = 25,
			ObjClassIIAFB12Stereo_P6 = 26,
			ObjClassIIAFB12Stereo_Q6 = 27,
			ObjClassIIAFB12Stereo_CUTDEPTH6 = 28,
			ObjClassIIAFB12Stereo_P7 = 29,
			ObjClassIIAFB12Stereo_Q7 = 30,
			ObjClassIIAFB12Stereo_CUTDEPTH7 = 31,
			ObjClassIIAFB12Stereo_P8 = 32,
			ObjClassIIAFB12Stereo_Q8 = 33,
			ObjClassIIAFB12Stereo_CUTDEPTH8 = 34,
			ObjClassIIAFB12Stereo_P9 = 35,
			ObjClassIIAFB12Stereo_Q9 = 36,
			ObjClassIIAFB12Stereo_CUTDEPTH9 = 37,
			ObjClassIIAFB12Stereo_P10 = 38,
			ObjClassIIAFB12Stereo_Q10 = 39,
			ObjClassIIAFB12Stereo_CUTDEPTH10 = 40,
			ObjClassIIAFB12Stereo_P11 = 41,
			ObjClassIIAFB12Stereo_Q11 = 42,
			ObjClassIIAFB12Stereo_CUTDEPTH11 = 43,
			ObjClassIIAFB12Stereo_P12 = 44,
			ObjClassIIAFB12Stereo_Q12 = 45,
			ObjClassIIAFB12Stereo_CUTDEPTH12 = 46,
			/// <summary>
			/// Notch layout has no TYPE slot, so its band triplets start one lower than in the PEQ
			/// groups: FC = 3n − 1, G = 3n and Q = 3n + 1, giving band 6 as 17, 18, 19. As a result
			/// a notch band's G shares a number with the same band's FC in the PEQ groups; G2 here
			/// is 6, which is FC2 there.
			/// </summary>
			ObjClassIINotchMono_ONOFF = 0,
			ObjClassIINotchMono_FLAT = 1,
			ObjClassIINotchMono_FC1 = 2,
			ObjClassIINotchMono_G1 = 3,
			ObjClassIINotchMono_Q1 = 4,
			ObjClassIINotchMono_FC2 = 5,
			ObjClassIINotchMono_G2 = 6,
			ObjClassIINotchMono_Q2 = 7,
			ObjClassIINotchMono_FC3 = 8,
			ObjClassIINotchMono_G3 = 9,
			ObjClassIINotchMono_Q3 = 10,
			ObjClassIINotchMono_FC4 = 11,
			ObjClassIINotchMono_G4 = 12,
			ObjClassIINotchMono_Q4 = 13,
			ObjClassIINotchMono_FC5 = 14,
			ObjClassIINotchMono_G5 = 15,
			ObjClassIINotchMono_Q5 = 16,
			ObjClassIINotchMono_FC6 = 17,
			ObjClassIINotchMono_G6 = 18,
			ObjClassIINotchMono_Q6 = 19,
			/// <summary>
			/// Restore slots follow band order, G_k_RESTORE = k + 19, running 20 to 25.
			/// </summary>
			ObjClassIINotchMono_G1_RESTORE = 20,
			ObjClassIINotchMono_G2_RESTORE = 21,
			ObjClassIINotchMono_G3_RESTORE = 22,
			ObjClassIINotchMono_G4_RESTORE = 23,
			ObjClassIINotchMono_G5_RESTORE = 24,
			ObjClassIINotchMono_G6_RESTORE = 25,
			/// <summary>
			/// Stereo notch repeats the mono numbers, 0 to 25.
			/// </summary>
			ObjClassIINotchStereo_ONOFF = 0,
			ObjClassIINotchStereo_FLAT = 1,
			ObjClassIINotchStereo_FC1 = 2,
			ObjClassIINotchStereo_G1 = 3,
			ObjClassIINotchStereo_Q1 = 4,
			ObjClassIINotchStereo_FC2 = 5,
			ObjClassIINotchStereo_G2 = 6,
			ObjClassIINotchStereo_Q2 = 7,
			ObjClassIINotchStereo_FC3 = 8,
			ObjClassIINotchStereo_G3 = 9,
			ObjClassIINotchStereo_Q3 = 10,
			ObjClassIINotchStereo_FC4 = 11,
			ObjClassIINotchStereo_G4 = 12,
			ObjClassIINotchStereo_Q4 = 13,
			ObjClassIINotchStereo_FC5 = 14,
			ObjClassIINotchStereo_G5 = 15,
			ObjClassIINotchStereo_Q5 = 16,
			ObjClassIINotchStereo_FC6 = 17,
			ObjClassIINotchStereo_G6 = 18,
			ObjClassIINotchStereo_Q6 = 19,
			ObjClassIINotchStereo_G1_RESTORE = 20,
			ObjClassIINotchStereo_G2_RESTORE = 21,
			ObjClassIINotchStereo_G3_RESTORE = 22,
			ObjClassIINotchStereo_G4_RESTORE = 23,
			ObjClassIINotchStereo_G5_RESTORE = 24,
			ObjClassIINotchStereo_G6_RESTORE = 25,
			/// <summary>
			/// The 6x1 crosspoint uses the 6x2 crosspoint numbering throughout, 0 to 20.
			/// </summary>
			ObjClass6x1CrosspointMix_INPUT_SEL = 0,
			ObjClass6x1CrosspointMix_ZONEGAIN = 1,
			ObjClass6x1CrosspointMix_ZONEMUTE = 2,
			ObjClass6x1CrosspointMix_PAGE_SEL = 3,
			ObjClass6x1CrosspointMix_PAGE_MIC1_MASK = 4,
			ObjClass6x1CrosspointMix_PAGE_MIC2_MASK = 5,
			ObjClass6x1CrosspointMix_PAGE_GAIN = 6,
			ObjClass6x1CrosspointMix_DUCK_PM_THRESH = 7,
			ObjClass6x1CrosspointMix_DUCK_PM_ATTACK = 8,
			ObjClass6x1CrosspointMix_DUCK_PM_HOLD = 9,
			ObjClass6x1CrosspointMix_DUCK_PM_RELEASE = 10,
			ObjClass6x1CrosspointMix_DUCK_PM_DEPTH = 11,
			ObjClass6x1CrosspointMix_PAGE_THR_METER = 12,
			ObjClass6x1CrosspointMix_PRIORITY_SEL = 13,
			ObjClass6x1CrosspointMix_PRIORITY_GAIN = 14,
			ObjClass6x1CrosspointMix_DUCK_PI_THRESH = 15,
			ObjClass6x1CrosspointMix_DUCK_PI_ATTACK = 16,
			ObjClass6x1CrosspointMix_DUCK_PI_HOLD = 17,
			ObjClass6x1CrosspointMix_DUCK_PI_RELEASE = 18,
			ObjClass6x1CrosspointMix_DUCK_PI_DEPTH = 19,
			ObjClass6x1CrosspointMix_PRI_THR_METER = 20,
			/// <summary>
			/// Crossover layout: five slots per band (LPFC, LPSLOPE, HPFC, HPSLOPE, GAIN), with
			/// band n starting at 5(n − 1). Xover1x1 and Xover2x2 have one band (0–4), Xover1x2,
			/// Xover2x3 and Xover2x4 two (0–9), and Xover1x3, Xover2x5 and Xover2x6 three (0–14).
			/// </summary>
			ObjClassXover1x1_LPFC1 = 0,
			ObjClassXover1x1_LPSLOPE1 = 1,
			ObjClassXover1x1_HPFC1 = 2,
			ObjClassXover1x1_HPSLOPE1 = 3,
			ObjClassXover1x1_GAIN1 = 4,
			ObjClassXover1x2_LPFC1 = 0,
			ObjClassXover1x2_LPSLOPE1 = 1,
			ObjClassXover1x2_HPFC1 = 2,
			ObjClassXover1x2_HPSLOPE1 = 3,
			ObjClassXover1x2_GAIN1 = 4,
			/// <summary>
			/// The second band starts at 5 × 1 = 5 and ends with GAIN2 at 9.
			/// </summary>
			ObjClassXover1x2_LPFC2 = 5,
			ObjClassXover1x2_LPSLOPE2 = 6,
			ObjClassXover1x2_HPFC2 = 7,
			ObjClassXover1x2_HPSLOPE2 = 8,
			ObjClassXover1x2_GAIN2 = 9,
			/// <summary>
			/// Xover2x2 has only the single band's five slots, the same numbers as Xover1x1.
			/// </summary>
			ObjClassXover2x2_LPFC1 = 0,
			ObjClassXover2x2_LPSLOPE1 = 1,
			ObjClassXover2x2_HPFC1 = 2,
			ObjClassXover2x2_HPSLOPE1 = 3,
			ObjClassXover2x2_GAIN1 = 4,
			/// <summary>
			/// Xover2x3 has two bands, numbered exactly like Xover1x2.
			/// </summary>
			ObjClassXover2x3_LPFC1 = 0,
			ObjClassXover2x3_LPSLOPE1 = 1,
			ObjClassXover2x3_HPFC1 = 2,
			ObjClassXover2x3_HPSLOPE1 = 3,
			ObjClassXover2x3_GAIN1 = 4,
			ObjClassXover2x3_LPFC2 = 5,
			ObjClassXover2x3_LPSLOPE2 = 6,
			ObjClassXover2x3_HPFC2 = 7,
			ObjClassXover2x3_HPSLOPE2 = 8,
			ObjClassXover2x3_GAIN2 = 9,
			ObjClassXover2x4_LPFC1 = 0,
			ObjClassXover2x4_LPSLOPE1 = 1,
			ObjClassXover2x4_HPFC1 = 2,
			ObjClassXover2x4_HPSLOPE1 = 3,
			ObjClassXover2x4_GAIN1 = 4,
			ObjClassXover2x4_LPFC2 = 5,
			ObjClassXover2x4_LPSLOPE2 = 6,
			ObjClassXover2x4_HPFC2 = 7,
			ObjClassXover2x4_HPSLOPE2 = 8,
			ObjClassXover2x4_GAIN2 = 9,
			/// <summary>
			/// Six-band post EQ follows the PEQ formula: band 6 is FC 18, G 19, Q 20, and the
			/// restore slots begin at 3 × 6 + 3 = 21.
			/// </summary>
			ObjClassPostPEQ6BandMono_ONOFF = 0,
			ObjClassPostPEQ6BandMono_FLAT = 1,
			ObjClassPostPEQ6BandMono_TYPE = 2,
			ObjClassPostPEQ6BandMono_FC1 = 3,
			ObjClassPostPEQ6BandMono_G1 = 4,
			ObjClassPostPEQ6BandMono_Q1 = 5,
			ObjClassPostPEQ6BandMono_FC2 = 6,
			ObjClassPostPEQ6BandMono_G2 = 7,
			ObjClassPostPEQ6BandMono_Q2 = 8,
			ObjClassPostPEQ6BandMono_FC3 = 9,
			ObjClassPostPEQ6BandMono_G3 = 10,
			ObjClassPostPEQ6BandMono_Q3 = 11,
			ObjClassPostPEQ6BandMono_FC4 = 12,
			ObjClassPostPEQ6BandMono_G4 = 13,
			ObjClassPostPEQ6BandMono_Q4 = 14,
			ObjClassPostPEQ6BandMono_FC5 = 15,
			ObjClassPostPEQ6BandMono_G5 = 16,
			ObjClassPostPEQ6BandMono_Q5 = 17,
			ObjClassPostPEQ6BandMono_FC6 = 18,
			ObjClassPostPEQ6BandMono_G6 = 19,
			ObjClassPostPEQ6BandMono_Q6 = 20,
			ObjClassPostPEQ6BandMono_G1_RESTORE = 21,
			ObjClassPostPEQ6BandMono_G2_RESTORE = 22,
			ObjClassPostPEQ6BandMono_G3_RESTORE = 23,
			ObjClassPostPEQ6BandMono_G4_RESTORE = 24,
			ObjClassPostPEQ6BandMono_G5_RESTORE = 25,
			ObjClassPostPEQ6BandMono_G6_RESTORE = 26,
			/// <summary>
			/// Stereo six-band post EQ repeats the mono numbers, 0 to 26.
			/// </summary>
			ObjClassPostPEQ6BandStereo_ONOFF = 0,
			ObjClassPostPEQ6BandStereo_FLAT = 1,
			ObjClassPostPEQ6BandStereo_TYPE = 2,
			ObjClassPostPEQ6BandStereo_FC1 = 3,
			ObjClassPostPEQ6BandStereo_G1 = 4,
			ObjClassPostPEQ6BandStereo_Q1 = 5,
			ObjClassPostPEQ6BandStereo_FC2 = 6,
			ObjClassPostPEQ6BandStereo_G2 = 7,
			ObjClassPostPEQ6BandStereo_Q2 = 8,
			ObjClassPostPEQ6BandStereo_FC3 = 9,
			ObjClassPostPEQ6BandStereo_G3 = 10,
			ObjClassPostPEQ6BandStereo_Q3 = 11,
			ObjClassPostPEQ6BandStereo_FC4 = 12,
			ObjClassPostPEQ6BandStereo_G4 = 13,
			ObjClassPostPEQ6BandStereo_Q4 = 14,
			ObjClassPostPEQ6BandStereo_FC5 = 15,
			ObjClassPostPEQ6BandStereo_G5 = 16,
			ObjClassPostPEQ6BandStereo_Q5 = 17,
			ObjClassPostPEQ6BandStereo_FC6 = 18,
			ObjClassPostPEQ6BandStereo_G6 = 19,
			ObjClassPostPEQ6BandStereo_Q6 = 20,
			ObjClassPostPEQ6BandStereo_G1_RESTORE = 21,
			ObjClassPostPEQ6BandStereo_G2_RESTORE = 22,
			ObjClassPostPEQ6BandStereo_G3_RESTORE = 23,
			ObjClassPostPEQ6BandStereo_G4_RESTORE = 24,
			ObjClassPostPEQ6BandStereo_G5_RESTORE = 25,
			ObjClassPostPEQ6BandStereo_G6_RESTORE = 26,
			ObjClassXover1x3_LPFC1 = 0,
			ObjClassXover1x3_LPSLOPE1 = 1,
			ObjClassXover1x3_HPFC1 = 2,
			ObjClassXover1x3_HPSLOPE1 = 3,
			ObjClassXover1x3_GAIN1 = 4,
			ObjClassXover1x3_LPFC2 = 5,
			ObjClassXover1x3_LPSLOPE2 = 6,
			ObjClassXover1x3_HPFC2 = 7,
			ObjClassXover1x3_HPSLOPE2 = 8,
			ObjClassXover1x3_GAIN2 = 9,
			/// <summary>
			/// The third band starts at 5 × 2 = 10, and GAIN3 ends the group at 14.
			/// </summary>
			ObjClassXover1x3_LPFC3 = 10,
			ObjClassXover1x3_LPSLOPE3 = 11,
			ObjClassXover1x3_HPFC3 = 12,
			ObjClassXover1x3_HPSLOPE3 = 13,
			ObjClassXover1x3_GAIN3 = 14,
			/// <summary>
			/// Xover2x5 has three bands numbered like Xover1x3, 0 to 14.
			/// </summary>
			ObjClassXover2x5_LPFC1 = 0,
			ObjClassXover2x5_LPSLOPE1 = 1,
			ObjClassXover2x5_HPFC1 = 2,
			ObjClassXover2x5_HPSLOPE1 = 3,
			ObjClassXover2x5_GAIN1 = 4,
			ObjClassXover2x5_LPFC2 = 5,
			ObjClassXover2x5_LPSLOPE2 = 6,
			ObjClassXover2x5_HPFC2 = 7,
			ObjClassXover2x5_HPSLOPE2 = 8,
			ObjClassXover2x5_GAIN2 = 9,
			ObjClassXover2x5_LPFC3 = 10,
			ObjClassXover2x5_LPSLOPE3 = 11,
			ObjClassXover2x5_HPFC3 = 12,
			ObjClassXover2x5_HPSLOPE3 = 13,
			ObjClassXover2x5_GAIN3 = 14,
			/// <summary>
			/// Xover2x6 uses the same three-band numbers, 0 to 14.
			/// </summary>
			ObjClassXover2x6_LPFC1 = 0,
			ObjClassXover2x6_LPSLOPE1 = 1,
			ObjClassXover2x6_HPFC1 = 2,
			ObjClassXover2x6_HPSLOPE1 = 3,
			ObjClassXover2x6_GAIN1 = 4,
			ObjClassXover2x6_LPFC2 = 5,
			ObjClassXover2x6_LPSLOPE2 = 6,
			ObjClassXover2x6_HPFC2 = 7,
			ObjClassXover2x6_HPSLOPE2 = 8,
			ObjClassXover2x6_GAIN2 = 9,
			ObjClassXover2x6_LPFC3 = 10,
			ObjClassXover2x6_LPSLOPE3 = 11,
			ObjClassXover2x6_HPFC3 = 12,
			ObjClassXover2x6_HPSLOPE3 = 13,
			ObjClassXover2x6_GAIN3 = 14,
			/// <summary>
			/// Mixer layout: one fader per input, INPUT_FADERk = k for k from 0 to 11, instead of
			/// the crosspoint's single INPUT_SEL. Every later identifier is the 12x1 crosspoint
			/// value plus 11, for example ZONEGAIN 1 + 11 = 12 and PRI_THR_METER 22 + 11 = 33.
			/// </summary>
			ObjClass12x1Mixer_INPUT_FADER0 = 0,
			ObjClass12x1Mixer_INPUT_FADER1 = 1,
			ObjClass12x1Mixer_INPUT_FADER2 = 2,
			ObjClass12x1Mixer_INPUT_FADER3 = 3,
			ObjClass12x1Mixer_INPUT_FADER4 = 4,
			ObjClass12x1Mixer_INPUT_FADER5 = 5,
			ObjClass12x1Mixer_INPUT_FADER6 = 6,
			ObjClass12x1Mixer_INPUT_FADER7 = 7,
			ObjClass12x1Mixer_INPUT_FADER8 = 8,
			ObjClass12x1Mixer_INPUT_FADER9 = 9,
			ObjClass12x1Mixer_INPUT_FADER10 = 10,
			ObjClass12x1Mixer_INPUT_FADER11 = 11,
			ObjClass12x1Mixer_ZONEGAIN = 12,
			ObjClass12x1Mixer_ZONEMUTE = 13,
			ObjClass12x1Mixer_PAGE_SEL = 14,
			ObjClass12x1Mixer_PAGE_MIC1_MASK = 15,
			ObjClass12x1Mixer_PAGE_MIC2_MASK = 16,
			ObjClass12x1Mixer_PAGE_MICS1_MASK = 17,
			ObjClass12x1Mixer_PAGE_MICS2_MASK = 18,
			ObjClass12x1Mixer_PAGE_GAIN = 19,
			ObjClass12x1Mixer_DUCK_PM_THRESH = 20,
			ObjClass12x1Mixer_DUCK_PM_ATTACK = 21,
			ObjClass12x1Mixer_DUCK_PM_HOLD = 22,
			ObjClass12x1Mixer_DUCK_PM_RELEASE = 23,
			ObjClass12x1Mixer_DUCK_PM_DEPTH = 24,
			ObjClass12x1Mixer_PAGE_THR_METER = 25,
			ObjClass12x1Mixer_PRIORITY_SEL = 26,
			ObjClass12x1Mixer_PRIORITY_GAIN = 27,
			ObjClass12x1Mixer_DUCK_PI_THRESH = 28,
			ObjClass12x1Mixer_DUCK_PI_ATTACK = 29,
			ObjClass12x1Mixer_DUCK_PI_HOLD = 30,
			ObjClass12x1Mixer_DUCK_PI_RELEASE = 31,
			ObjClass12x1Mixer_DUCK_PI_DEPTH = 32,
			ObjClass12x1Mixer_PRI_THR_METER = 33,
			/// <summary>
			/// The 12x2 mixer lists twelve fader slots, all with the _0 suffix, and then uses the
			/// 12x1 mixer numbers unchanged from ZONEGAIN 12 to PRI_THR_METER 33.
			/// </summary>
			ObjClass12x2Mixer_INPUT_FADER0_0 = 0,
			ObjClass12x2Mixer_INPUT_FADER1_0 = 1,
			ObjClass12x2Mixer_INPUT_FADER2_0 = 2,
			ObjClass12x2Mixer_INPUT_FADER3_0 = 3,
			ObjClass12x2Mixer_INPUT_FADER4_0 = 4,
			ObjClass12x2Mixer_INPUT_FADER5_0 = 5,
			ObjClass12x2Mixer_INPUT_FADER6_0 = 6,
			ObjClass12x2Mixer_INPUT_FADER7_0 = 7,
			ObjClass12x2Mixer_INPUT_FADER8_0 = 8,
			ObjClass12x2Mixer_INPUT_FADER9_0 = 9,
			ObjClass12x2Mixer_INPUT_FADER10_0 = 10,
			ObjClass12x2Mixer_INPUT_FADER11_0 = 11,
			ObjClass12x2Mixer_ZONEGAIN = 12,
			ObjClass12x2Mixer_ZONEMUTE = 13,
			ObjClass12x2Mixer_PAGE_SEL = 14,
			ObjClass12x2Mixer_PAGE_MIC1_MASK = 15,
			ObjClass12x2Mixer_PAGE_MIC2_MASK = 16,
			ObjClass12x2Mixer_PAGE_MICS1_MASK = 17,
			ObjClass12x2Mixer_PAGE_MICS2_MASK = 18,
			ObjClass12x2Mixer_PAGE_GAIN = 19,
			ObjClass12x2Mixer_DUCK_PM_THRESH = 20,
			ObjClass12x2Mixer_DUCK_PM_ATTACK = 21,
			ObjClass12x2Mixer_DUCK_PM_HOLD = 22,
			ObjClass12x2Mixer_DUCK_PM_RELEASE = 23,
			ObjClass12x2Mixer_DUCK_PM_DEPTH = 24,
			ObjClass12x2Mixer_PAGE_THR_METER = 25,
			ObjClass12x2Mixer_PRIORITY_SEL = 26,
			ObjClass12x2Mixer_PRIORITY_GAIN = 27,
			ObjClass12x2Mixer_DUCK_PI_THRESH = 28,
			ObjClass12x2Mixer_DUCK_PI_ATTACK = 29,
			ObjClass12x2Mixer_DUCK_PI_HOLD = 30,
			ObjClass12x2Mixer_DUCK_PI_RELEASE = 31,
			ObjClass12x2Mixer_DUCK_PI_DEPTH = 32,
			ObjClass12x2Mixer_PRI_THR_METER = 33,
			/// <summary>
			/// Wire has only a threshold meter, at 0.
			/// </summary>
			ObjClassWire_THR_METER = 0,
			/// <summary>
			/// Peak-limiter layout: the same three switches at 0–2 as the compressor. Where the
			/// compressor has THRESH, RATIO and GAIN at 3–5, this group has PKSTOP, OVERSHOOT and
			/// THRESH, so THRESH is 5 here against 3 there. Timing at 6–8 and meters at 9–10 match
			/// the compressor.
			/// </summary>
			ObjClassOILimMono_ONOFF = 0,
			ObjClassOILimMono_AUTO = 1,
			ObjClassOILimMono_OVEREASY = 2,
			ObjClassOILimMono_PKSTOP = 3,
			ObjClassOILimMono_OVERSHOOT = 4,
			ObjClassOILimMono_THRESH = 5,
			ObjClassOILimMono_ATTACK = 6,
			ObjClassOILimMono_HOLD = 7,
			ObjClassOILimMono_RELEASE = 8,
			ObjClassOILimMono_GR_METER = 9,
			ObjClassOILimMono_THR_METER = 10,
			/// <summary>
			/// Stereo peak limiter repeats the mono numbers, 0 to 10.
			/// </summary>
			ObjClassOILimStereo_ONOFF = 0,
			ObjClassOILimStereo_AUTO = 1,
			ObjClassOILimStereo_OVEREASY = 2,
			ObjClassOILimStereo_PKSTOP = 3,
			ObjClassOILimStereo_OVERSHOOT = 4,
			ObjClassOILimStereo_THRESH = 5,
			ObjClassOILimStereo_ATTACK = 6,
			ObjClassOILimStereo_HOLD = 7,
			ObjClassOILimStereo_RELEASE = 8,
			ObjClassOILimStereo_GR_METER = 9,
			ObjClassOILimStereo_THR_METER = 10,
			/// <summary>
			/// Delay layout: ONOFF 0, UNITS 1, LENGTH 2, the same for mono and stereo.
			/// </summary>
			ObjClassDelayMono_ONOFF = 0,
			ObjClassDelayMono_UNITS = 1,
			ObjClassDelayMono_LENGTH = 2,
			ObjClassDelayStereo_ONOFF = 0,
			ObjClassDelayStereo_UNITS = 1,
			ObjClassDelayStereo_LENGTH = 2,
			/// <summary>
			/// Output has a single POLARITY slot at 0.
			/// </summary>
			ObjClassOutput_POLARITY = 0,
			/// <summary>
			/// RCAwHP inputs follow the mic/line layout, GAIN 0 and HP_FREQ 1, whereas RCA1 and
			/// RCA2 stop at GAIN.
			/// </summary>
			ObjClassRCAwHPMono_GAIN = 0,
			ObjClassRCAwHPMono_HP_FREQ = 1,
			ObjClassRCAwHPStereo_GAIN = 0,
			ObjClassRCAwHPStereo_HP_FREQ = 1,
			/// <summary>
			/// ZC9 source control: ZC_SELECTION 0, ZC_SOURCE 1, eight selection slots with ZC_SEL_n
			/// = n + 1 (2–9), and ZONE_SEL_CONTROL 10.
			/// </summary>
			ObjClassZC9SourceControl_ZC_SELECTION = 0,
			ObjClassZC9SourceControl_ZC_SOURCE = 1,
			ObjClassZC9SourceControl_ZC_SEL_1 = 2,
			ObjClassZC9SourceControl_ZC_SEL_2 = 3,
			ObjClassZC9SourceControl_ZC_SEL_3 = 4,
			ObjClassZC9SourceControl_ZC_SEL_4 = 5,
			ObjClassZC9SourceControl_ZC_SEL_5 = 6,
			ObjClassZC9SourceControl_ZC_SEL_6 = 7,
			ObjClassZC9SourceControl_ZC_SEL_7 = 8,
			ObjClassZC9SourceControl_ZC_SEL_8 = 9,
			/// <summary>
			/// In every zone-control, output-zone and page-control group here, ZONE_SEL_CONTROL is
			/// the highest value, so its number depends on how many slots come before it: 10 here,
			/// 6 in the ZC3 groups, 18 in PageControl and the ZC4 groups, 24 in OutputZone.
			/// </summary>
			ObjClassZC9SourceControl_ZONE_SEL_CONTROL = 10,
			/// <summary>
			/// AutoWarmth1 and AutoWarmth2 share one layout: ONOFF 0, THRESH 1, AMOUNT 2, THR_METER
			/// 3.
			/// </summary>
			ObjClassAutoWarmth1_ONOFF = 0,
			ObjClassAutoWarmth1_THRESH = 1,
			ObjClassAutoWarmth1_AMOUNT = 2,
			ObjClassAutoWarmth1_THR_METER = 3,
			ObjClassAutoWarmth2_ONOFF = 0,
			ObjClassAutoWarmth2_THRESH = 1,
			ObjClassAutoWarmth2_AMOUNT = 2,
			ObjClassAutoWarmth2_THR_METER = 3,
			/// <summary>
			/// Output-zone layout: ZONE_VOLUME 0, ZONE_SRC_SEL 1, ZONE_MUTE 2, ZONE_SOURCE 3, then
			/// sixteen source slots with ZONE_SRC_n = n + 3 (4–19).
			/// </summary>
			ObjClassOutputZone_ZONE_VOLUME = 0,
			ObjClassOutputZone_ZONE_SRC_SEL = 1,
			ObjClassOutputZone_ZONE_MUTE = 2,
			ObjClassOutputZone_ZONE_SOURCE = 3,
			ObjClassOutputZone_ZONE_SRC_1 = 4,
			ObjClassOutputZone_ZONE_SRC_2 = 5,
			ObjClassOutputZone_ZONE_SRC_3 = 6,
			ObjClassOutputZone_ZONE_SRC_4 = 7,
			ObjClassOutputZone_ZONE_SRC_5 = 8,
			ObjClassOutputZone_ZONE_SRC_6 = 9,
			ObjClassOutputZone_ZONE_SRC_7 = 10,
			ObjClassOutputZone_ZONE_SRC_8 = 11,
			ObjClassOutputZone_ZONE_SRC_9 = 12,
			ObjClassOutputZone_ZONE_SRC_10 = 13,
			ObjClassOutputZone_ZONE_SRC_11 = 14,
			ObjClassOutputZone_ZONE_SRC_12 = 15,
			ObjClassOutputZone_ZONE_SRC_13 = 16,
			ObjClassOutputZone_ZONE_SRC_14 = 17,
			ObjClassOutputZone_ZONE_SRC_15 = 18,
			ObjClassOutputZone_ZONE_SRC_16 = 19,
			/// <summary>
			/// Three enable slots follow the sources, in the order volume 20, source 21, mute 22.
			/// The first slots run in a different order: volume 0, mute 2, source 3.
			/// </summary>
			ObjClassOutputZone_ZONE_VOLUME_ENABLE = 20,
			ObjClassOutputZone_ZONE_SOURCE_ENABLE = 21,
			ObjClassOutputZone_ZONE_MUTE_ENABLE = 22,
			ObjClassOutputZone_ZONE_OBJ_SIZE = 23,
			ObjClassOutputZone_ZONE_SEL_CONTROL = 24,
			/// <summary>
			/// Page-control layout: PAGE_ZONE_SEL 0, PAGE_MIC_MASK 1, sixteen selections with
			/// PAGE_SEL_n = n + 1 (2–17), and ZONE_SEL_CONTROL 18.
			/// </summary>
			ObjClassPageControl_PAGE_ZONE_SEL = 0,
			ObjClassPageControl_PAGE_MIC_MASK = 1,
			ObjClassPageControl_PAGE_SEL_1 = 2,
			ObjClassPageControl_PAGE_SEL_2 = 3,
			ObjClassPageControl_PAGE_SEL_3 = 4,
			ObjClassPageControl_PAGE_SEL_4 = 5,
			ObjClassPageControl_PAGE_SEL_5 = 6,
			ObjClassPageControl_PAGE_SEL_6 = 7,
			ObjClassPageControl_PAGE_SEL_7 = 8,
			ObjClassPageControl_PAGE_SEL_8 = 9,
			ObjClassPageControl_PAGE_SEL_9 = 10,
			ObjClassPageControl_PAGE_SEL_10 = 11,
			ObjClassPageControl_PAGE_SEL_11 = 12,
			ObjClassPageControl_PAGE_SEL_12 = 13,
			ObjClassPageControl_PAGE_SEL_13 = 14,
			ObjClassPageControl_PAGE_SEL_14 = 15,
			ObjClassPageControl_PAGE_SEL_15 = 16,
			ObjClassPageControl_PAGE_SEL_16 = 17,
			ObjClassPageControl_ZONE_SEL_CONTROL = 18,
			/// <summary>
			/// ZC1 and ZC6 have only ZC_VOLUME at 0. ZC2 adds ZC_MUTE at 1.
			/// </summary>
			ObjClassZC1_ZC_VOLUME = 0,
			ObjClassZC2_ZC_VOLUME = 0,
			ObjClassZC2_ZC_MUTE = 1,
			/// <summary>
			/// The three ZC3 groups share one shape: ZC_SELECTION 0, a group-specific slot at 1
			/// (ZC_SOURCE, ZC_SCENE_CHANGE or PAGE_CONTROL), four selections with ZC_SEL_n = n + 1
			/// (2–5), and ZONE_SEL_CONTROL 6.
			/// </summary>
			ObjClassZC3SourceControl_ZC_SELECTION = 0,
			ObjClassZC3SourceControl_ZC_SOURCE = 1,
			ObjClassZC3SourceControl_ZC_SEL_1 = 2,
			ObjClassZC3SourceControl_ZC_SEL_2 = 3,
			ObjClassZC3SourceControl_ZC_SEL_3 = 4,
			ObjClassZC3SourceControl_ZC_SEL_4 = 5,
			ObjClassZC3SourceControl_ZONE_SEL_CONTROL = 6,
			ObjClassZC3SceneControl_ZC_SELECTION = 0,
			ObjClassZC3SceneControl_ZC_SCENE_CHANGE = 1,
			ObjClassZC3SceneControl_ZC_SEL_1 = 2,
			ObjClassZC3SceneControl_ZC_SEL_2 = 3,
			ObjClassZC3SceneControl_ZC_SEL_3 = 4,
			ObjClassZC3SceneControl_ZC_SEL_4 = 5,
			ObjClassZC3SceneControl_ZONE_SEL_CONTROL = 6,
			ObjClassZC3PageControl_ZC_SELECTION = 0,
			ObjClassZC3PageControl_PAGE_CONTROL = 1,
			ObjClassZC3PageControl_ZC_SEL_1 = 2,
			ObjClassZC3PageControl_ZC_SEL_2 = 3,
			ObjClassZC3PageControl_ZC_SEL_3 = 4,
			ObjClassZC3PageControl_ZC_SEL_4 = 5,
			ObjClassZC3PageControl_ZONE_SEL_CONTROL = 6,
			/// <summary>
			/// The three ZC4 groups have the ZC3 shape with sixteen selections instead of four,
			/// ZC_SEL_n = n + 1 (2–17). This moves ZONE_SEL_CONTROL from 6 to 18.
			/// </summary>
			ObjClassZC4SourceControl_ZC_SELECTION = 0,
			ObjClassZC4SourceControl_ZC_SOURCE = 1,
			ObjClassZC4SourceControl_ZC_SEL_1 = 2,
			ObjClassZC4SourceControl_ZC_SEL_2 = 3,
			ObjClassZC4SourceControl_ZC_SEL_3 = 4,
			ObjClassZC4SourceControl_ZC_SEL_4 = 5,
			ObjClassZC4SourceControl_ZC_SEL_5 = 6,
			ObjClassZC4SourceControl_ZC_SEL_6 = 7,
			ObjClassZC4SourceControl_ZC_SEL_7 = 8,
			ObjClassZC4SourceControl_ZC_SEL_8 = 9,
			ObjClassZC4SourceControl_ZC_SEL_9 = 10,
			ObjClassZC4SourceControl_ZC_SEL_10 = 11,
			ObjClassZC4SourceControl_ZC_SEL_11 = 12,
			ObjClassZC4SourceControl_ZC_SEL_12 = 13,
			ObjClassZC4SourceControl_ZC_SEL_13 = 14,
			ObjClassZC4SourceControl_ZC_SEL_14 = 15,
			ObjClassZC4SourceControl_ZC_SEL_15 = 16,
			ObjClassZC4SourceControl_ZC_SEL_16 = 17,
			ObjClassZC4SourceControl_ZONE_SEL_CONTROL = 18,
			ObjClassZC4SceneControl_ZC_SELECTION = 0,
			ObjClassZC4SceneControl_ZC_SCENE_CHANGE = 1,
			ObjClassZC4SceneControl_ZC_SEL_1 = 2,
			ObjClassZC4SceneControl_ZC_SEL_2 = 3,
			ObjClassZC4SceneControl_ZC_SEL_3 = 4,
			ObjClassZC4SceneControl_ZC_SEL_4 = 5,
			ObjClassZC4SceneControl_ZC_SEL_5 = 6,
			ObjClassZC4SceneControl_ZC_SEL_6 = 7,
			ObjClassZC4SceneControl_ZC_SEL_7 = 8,
			ObjClassZC4SceneControl_ZC_SEL_8 = 9,
			ObjClassZC4SceneControl_ZC_SEL_9 = 10,
			ObjClassZC4SceneControl_ZC_SEL_10 = 11,
			ObjClassZC4SceneControl_ZC_SEL_11 = 12,
			ObjClassZC4SceneControl_ZC_SEL_12 = 13,
			ObjClassZC4SceneControl_ZC_SEL_13 = 14,
			ObjClassZC4SceneControl_ZC_SEL_14 = 15,
			ObjClassZC4SceneControl_ZC_SEL_15 = 16,
			ObjClassZC4SceneControl_ZC_SEL_16 = 17,
			ObjClassZC4SceneControl_ZONE_SEL_CONTROL = 18,
			ObjClassZC4PageControl_ZC_SELECTION = 0,
			ObjClassZC4PageControl_PAGE_CONTROL = 1,
			ObjClassZC4PageControl_ZC_SEL_1 = 2,
			ObjClassZC4PageControl_ZC_SEL_2 = 3,
			ObjClassZC4PageControl_ZC_SEL_3 = 4,
			ObjClassZC4PageControl_ZC_SEL_4 = 5,
			ObjClassZC4PageControl_ZC_SEL_5 = 6,
			ObjClassZC4PageControl_ZC_SEL_6 = 7,
			ObjClassZC4PageControl_ZC_SEL_7 = 8,
			ObjClassZC4PageControl_ZC_SEL_8 = 9,
			ObjClassZC4PageControl_ZC_SEL_9 = 10,
			ObjClassZC4PageControl_ZC_SEL_10 = 11,
			ObjClassZC4PageControl_ZC_SEL_11 = 12,
			ObjClassZC4PageControl_ZC_SEL_12 = 13,
			ObjClassZC4PageControl_ZC_SEL_13 = 14,
			ObjClassZC4PageControl_ZC_SEL_14 = 15,
			ObjClassZC4PageControl_ZC_SEL_15 = 16,
			ObjClassZC4PageControl_ZC_SEL_16 = 17,
			ObjClassZC4PageControl_ZONE_SEL_CONTROL = 18,
			/// <summary>
			/// ZC5 scene control puts two enable slots first, so ZC_SELECTION is 2 and
			/// ZC_SCENE_CHANGE 3, rather than 0 and 1 as in the ZC3 and ZC4 scene groups. It has
			/// one selection, ZC_SEL_1 at 4, and ZONE_SEL_CONTROL at 5.
			/// </summary>
			ObjClassZC5SceneControl_ZC_ACTIVE_HIGH_ENABLE = 0,
			ObjClassZC5SceneControl_ZC_MUTE_ALL_ENABLE = 1,
			ObjClassZC5SceneControl_ZC_SELECTION = 2,
			ObjClassZC5SceneControl_ZC_SCENE_CHANGE = 3,
			ObjClassZC5SceneControl_ZC_SEL_1 = 4,
			ObjClassZC5SceneControl_ZONE_SEL_CONTROL = 5,
			ObjClassZC6_ZC_VOLUME = 0,
			/// <summary>
			/// ZC7 page control inserts ZC_SEL_NONE at 2 before its four selections, so ZC_SEL_n =
			/// n + 2 (3–6), one higher than in ZC3PageControl, and ZONE_SEL_CONTROL is 7.
			/// </summary>
			ObjClassZC7PageControl_ZC_SELECTION = 0,
			ObjClassZC7PageControl_PAGE_CONTROL = 1,
			ObjClassZC7PageControl_ZC_SEL_NONE = 2,
			ObjClassZC7PageControl_ZC_SEL_1 = 3,
			ObjClassZC7PageControl_ZC_SEL_2 = 4,
			ObjClassZC7PageControl_ZC_SEL_3 = 5,
			ObjClassZC7PageControl_ZC_SEL_4 = 6,
			ObjClassZC7PageControl_ZONE_SEL_CONTROL = 7,
			/// <summary>
			/// ZC8 puts ZC_VOLUME at 0 ahead of the ZC3 source shape, raising every later slot by
			/// one: ZC_SELECTION 1, ZC_SOURCE 2, ZC_SEL_n = n + 2 (3–6), ZONE_SEL_CONTROL 7.
			/// </summary>
			ObjClassZC8_ZC_VOLUME = 0,
			ObjClassZC8_ZC_SELECTION = 1,
			ObjClassZC8_ZC_SOURCE = 2,
			ObjClassZC8_ZC_SEL_1 = 3,
			ObjClassZC8_ZC_SEL_2 = 4,
			ObjClassZC8_ZC_SEL_3 = 5,
			ObjClassZC8_ZC_SEL_4 = 6,
			ObjClassZC8_ZONE_SEL_CONTROL = 7,
			/// <summary>
			/// Plain Utility has only CONTRAST 0 and OUTPUT_GAIN 1.
			/// </summary>
			ObjClassUtility_CONTRAST = 0,
			ObjClassUtility_OUTPUT_GAIN = 1,
			/// <summary>
			/// Six-input, four-output meter layout: INPn = n − 1 (0–5), OUTn = n + 5 (6–9), CLIP 10
			/// and THRn_METER = n + 10 (11–14). The same suffix gives different numbers from
			/// IOMeter12x6: OUT1 is 6 here and 12 there.
			/// </summary>
			ObjClassIOMeter_INP1 = 0,
			ObjClassIOMeter_INP2 = 1,
			ObjClassIOMeter_INP3 = 2,
			ObjClassIOMeter_INP4 = 3,
			ObjClassIOMeter_INP5 = 4,
			ObjClassIOMeter_INP6 = 5,
			ObjClassIOMeter_OUT1 = 6,
			ObjClassIOMeter_OUT2 = 7,
			ObjClassIOMeter_OUT3 = 8,
			ObjClassIOMeter_OUT4 = 9,
			ObjClassIOMeter_CLIP = 10,
			ObjClassIOMeter_THR1_METER = 11,
			ObjClassIOMeter_THR2_METER = 12,
			ObjClassIOMeter_THR3_METER = 13,
			ObjClassIOMeter_THR4_METER = 14,
			/// <summary>
			/// Six-input pre/post mixer: faders 0–5, ZONEGAIN 6, ZONEMUTE 7, PAGE_SEL 8, four mic
			/// masks at 9–12, PAGE_GAIN 13, duck and priority slots at 14–27, and ZONEMASTER 28
			/// last. Each value is the 6x1 pre/post router value plus 5, for example PAGE_SEL 3 + 5
			/// = 8.
			/// </summary>
			ObjClass6x1MixerPrePost_INPUT_FADER0 = 0,
			ObjClass6x1MixerPrePost_INPUT_FADER1 = 1,
			ObjClass6x1MixerPrePost_INPUT_FADER2 = 2,
			ObjClass6x1MixerPrePost_INPUT_FADER3 = 3,
			ObjClass6x1MixerPrePost_INPUT_FADER4 = 4,
			ObjClass6x1MixerPrePost_INPUT_FADER5 = 5,
			ObjClass6x1MixerPrePost_ZONEGAIN = 6,
			ObjClass6x1MixerPrePost_ZONEMUTE = 7,
			ObjClass6x1MixerPrePost_PAGE_SEL = 8,
			ObjClass6x1MixerPrePost_PAGE_MIC1_MASK = 9,
			ObjClass6x1MixerPrePost_PAGE_MIC2_MASK = 10,
			ObjClass6x1MixerPrePost_PAGE_MIC3_MASK = 11,
			ObjClass6x1MixerPrePost_PAGE_MIC4_MASK = 12,
			ObjClass6x1MixerPrePost_PAGE_GAIN = 13,
			ObjClass6x1MixerPrePost_DUCK_PM_THRESH = 14,
			ObjClass6x1MixerPrePost_DUCK_PM_ATTACK = 15,
			ObjClass6x1MixerPrePost_DUCK_PM_HOLD = 16,
			ObjClass6x1MixerPrePost_DUCK_PM_RELEASE = 17,
			ObjClass6x1MixerPrePost_DUCK_PM_DEPTH = 18,
			ObjClass6x1MixerPrePost_PAGE_THR_METER = 19,
			ObjClass6x1MixerPrePost_PRIORITY_SEL = 20,
			ObjClass6x1MixerPrePost_PRIORITY_GAIN = 21,
			ObjClass6x1MixerPrePost_DUCK_PI_THRESH = 22,
			ObjClass6x1MixerPrePost_DUCK_PI_ATTACK = 23,
			ObjClass6x1MixerPrePost_DUCK_PI_HOLD = 24,
			ObjClass6x1MixerPrePost_DUCK_PI_RELEASE = 25,
			ObjClass6x1MixerPrePost_DUCK_PI_DEPTH = 26,
			ObjClass6x1MixerPrePost_PRI_THR_METER = 27,
			ObjClass6x1MixerPrePost_ZONEMASTER = 28,
			/// <summary>
			/// The 6x2 pre/post mixer lists six _0 faders and otherwise uses the 6x1 pre/post mixer
			/// numbers, 0 to 28.
			/// </summary>
			ObjClass6x2MixerPrePost_INPUT_FADER0_0 = 0,
			ObjClass6x2MixerPrePost_INPUT_FADER1_0 = 1,
			ObjClass6x2MixerPrePost_INPUT_FADER2_0 = 2,
			ObjClass6x2MixerPrePost_INPUT_FADER3_0 = 3,
			ObjClass6x2MixerPrePost_INPUT_FADER4_0 = 4,
			ObjClass6x2MixerPrePost_INPUT_FADER5_0 = 5,
			ObjClass6x2MixerPrePost_ZONEGAIN = 6,
			ObjClass6x2MixerPrePost_ZONEMUTE = 7,
			ObjClass6x2MixerPrePost_PAGE_SEL = 8,
			ObjClass6x2MixerPrePost_PAGE_MIC1_MASK = 9,
			ObjClass6x2MixerPrePost_PAGE_MIC2_MASK = 10,
			ObjClass6x2MixerPrePost_PAGE_MIC3_MASK = 11,
			ObjClass6x2MixerPrePost_PAGE_MIC4_MASK = 12,
			ObjClass6x2MixerPrePost_PAGE_GAIN = 13,
			ObjClass6x2MixerPrePost_DUCK_PM_THRESH = 14,
			ObjClass6x2MixerPrePost_DUCK_PM_ATTACK = 15,
			ObjClass6x2MixerPrePost_DUCK_PM_HOLD = 16,
			ObjClass6x2MixerPrePost_DUCK_PM_RELEASE = 17,
			ObjClass6x2MixerPrePost_DUCK_PM_DEPTH = 18,
			ObjClass6x2MixerPrePost_PAGE_THR_METER = 19,
			ObjClass6x2MixerPrePost_PRIORITY_SEL = 20,
			ObjClass6x2MixerPrePost_PRIORITY_GAIN = 21,
			ObjClass6x2MixerPrePost_DUCK_PI_THRESH = 22,
			ObjClass6x2MixerPrePost_DUCK_PI_ATTACK = 23,
			ObjClass6x2MixerPrePost_DUCK_PI_HOLD = 24,
			ObjClass6x2MixerPrePost_DUCK_PI_RELEASE = 25,
			ObjClass6x2MixerPrePost_DUCK_PI_DEPTH = 26,
			ObjClass6x2MixerPrePost_PRI_THR_METER = 27,
			ObjClass6x2MixerPrePost_ZONEMASTER = 28,
			/// <summary>
			/// Pre/post router layout: the 6x crosspoint layout with MIC3 and MIC4 masks added at 6
			/// and 7 and ZONEMASTER appended at 23. From PAGE_GAIN on, every value is two above the
			/// 6x1 crosspoint's: PAGE_GAIN goes from 6 to 8 and PRI_THR_METER from 20 to 22.
			/// </summary>
			ObjClass6x1RouterPrePost_INPUT_SEL = 0,
			ObjClass6x1RouterPrePost_ZONEGAIN = 1,
			ObjClass6x1RouterPrePost_ZONEMUTE = 2,
			ObjClass6x1RouterPrePost_PAGE_SEL = 3,
			ObjClass6x1RouterPrePost_PAGE_MIC1_MASK = 4,
			ObjClass6x1RouterPrePost_PAGE_MIC2_MASK = 5,
			ObjClass6x1RouterPrePost_PAGE_MIC3_MASK = 6,
			ObjClass6x1RouterPrePost_PAGE_MIC4_MASK = 7,
			ObjClass6x1RouterPrePost_PAGE_GAIN = 8,
			ObjClass6x1RouterPrePost_DUCK_PM_THRESH = 9,
			ObjClass6x1RouterPrePost_DUCK_PM_ATTACK = 10,
			ObjClass6x1RouterPrePost_DUCK_PM_HOLD = 11,
			ObjClass6x1RouterPrePost_DUCK_PM_RELEASE = 12,
			ObjClass6x1RouterPrePost_DUCK_PM_DEPTH = 13,
			ObjClass6x1RouterPrePost_PAGE_THR_METER = 14,
			ObjClass6x1RouterPrePost_PRIORITY_SEL = 15,
			ObjClass6x1RouterPrePost_PRIORITY_GAIN = 16,
			ObjClass6x1RouterPrePost_DUCK_PI_THRESH = 17,
			ObjClass6x1RouterPrePost_DUCK_PI_ATTACK = 18,
			ObjClass6x1RouterPrePost_DUCK_PI_HOLD = 19,
			ObjClass6x1RouterPrePost_DUCK_PI_RELEASE = 20,
			ObjClass6x1RouterPrePost_DUCK_PI_DEPTH = 21,
			ObjClass6x1RouterPrePost_PRI_THR_METER = 22,
			/// <summary>
			/// ZONEMASTER appears only in the pre/post mixer and router groups, and it is always
			/// their last slot.
			/// </summary>
			ObjClass6x1RouterPrePost_ZONEMASTER = 23,
			/// <summary>
			/// The 6x2 pre/post router matches the 6x1 pre/post router, 0 to 23.
			/// </summary>
			ObjClass6x2RouterPrePost_INPUT_SEL = 0,
			ObjClass6x2RouterPrePost_ZONEGAIN = 1,
			ObjClass6x2RouterPrePost_ZONEMUTE = 2,
			ObjClass6x2RouterPrePost_PAGE_SEL = 3,
			ObjClass6x2RouterPrePost_PAGE_MIC1_MASK = 4,
			ObjClass6x2RouterPrePost_PAGE_MIC2_MASK = 5,
			ObjClass6x2RouterPrePost_PAGE_MIC3_MASK = 6,
			ObjClass6x2RouterPrePost_PAGE_MIC4_MASK = 7,
			ObjClass6x2RouterPrePost_PAGE_GAIN = 8,
			ObjClass6x2RouterPrePost_DUCK_PM_THRESH = 9,
			ObjClass6x2RouterPrePost_DUCK_PM_ATTACK = 10,
			ObjClass6x2RouterPrePost_DUCK_PM_HOLD = 11,
			ObjClass6x2RouterPrePost_DUCK_PM_RELEASE = 12,
			ObjClass6x2RouterPrePost_DUCK_PM_DEPTH = 13,
			ObjClass6x2RouterPrePost_PAGE_THR_METER = 14,
			ObjClass6x2RouterPrePost_PRIORITY_SEL = 15,
			ObjClass6x2RouterPrePost_PRIORITY_GAIN = 16,
			ObjClass6x2RouterPrePost_DUCK_PI_THRESH = 17,
			ObjClass6x2RouterPrePost_DUCK_PI_ATTACK = 18,
			ObjClass6x2RouterPrePost_DUCK_PI_HOLD = 19,
			ObjClass6x2RouterPrePost_DUCK_PI_RELEASE = 20,
			ObjClass6x2RouterPrePost_DUCK_PI_DEPTH = 21,
			ObjClass6x2RouterPrePost_PRI_THR_METER = 22,
			ObjClass6x2RouterPrePost_ZONEMASTER = 23,
			/// <summary>
			/// Utility640m repeats the Utility1260 numbering, with OUTPUT_GAIN at 3.
			/// </summary>
			ObjClassUtility640m_CONTRAST = 0,
			ObjClassUtility640m_HOME_TIMEOUT = 1,
			ObjClassUtility640m_IQ_ADDRESS = 2,
			ObjClassUtility640m_OUTPUT_GAIN = 3,
			/// <summary>
			/// ANC layout: ONOFF 0, AMB_SELECT and AMB_THRESH at 1–2, SNAP_MIN/MAX at 3–4,
			/// MIN/MAX_GAIN at 5–6, RATIO 7, ATTACK and RELEASE at 8–9, four limiter slots at
			/// 10–13, then three meters.
			/// </summary>
			ObjClassANCMono_ONOFF = 0,
			ObjClassANCMono_AMB_SELECT = 1,
			ObjClassANCMono_AMB_THRESH = 2,
			ObjClassANCMono_SNAP_MIN = 3,
			ObjClassANCMono_SNAP_MAX = 4,
			ObjClassANCMono_MIN_GAIN = 5,
			ObjClassANCMono_MAX_GAIN = 6,
			ObjClassANCMono_RATIO = 7,
			ObjClassANCMono_ATTACK = 8,
			ObjClassANCMono_RELEASE = 9,
			ObjClassANCMono_LIM_THRESH = 10,
			ObjClassANCMono_LIM_AUTO = 11,
			ObjClassANCMono_LIM_ATTACK = 12,
			ObjClassANCMono_LIM_RELEASE = 13,
			/// <summary>
			/// THR_METER is not the last slot here as it is in the other dynamics groups;
			/// AMB_GAIN_METER 15 and AMB_LEVEL_METER 16 follow it.
			/// </summary>
			ObjClassANCMono_THR_METER = 14,
			ObjClassANCMono_AMB_GAIN_METER = 15,
			ObjClassANCMono_AMB_LEVEL_METER = 16,
			/// <summary>
			/// Stereo ANC repeats the mono numbers, 0 to 16.
			/// </summary>
			ObjClassANCStereo_ONOFF = 0,
			ObjClassANCStereo_AMB_SELECT = 1,
			ObjClassANCStereo_AMB_THRESH = 2,
			ObjClassANCStereo_SNAP_MIN = 3,
			ObjClassANCStereo_SNAP_MAX = 4,
			ObjClassANCStereo_MIN_GAIN = 5,
			ObjClassANCStereo_MAX_GAIN = 6,
			ObjClassANCStereo_RATIO = 7,
			ObjClassANCStereo_ATTACK = 8,
			ObjClassANCStereo_RELEASE = 9,
			ObjClassANCStereo_LIM_THRESH = 10,
			ObjClassANCStereo_LIM_AUTO = 11,
			ObjClassANCStereo_LIM_ATTACK = 12,
			ObjClassANCStereo_LIM_RELEASE = 13,
			ObjClassANCStereo_THR_METER = 14,
			ObjClassANCStereo_AMB_GAIN_METER = 15,
			ObjClassANCStereo_AMB_LEVEL_METER = 16,
			/// <summary>
			/// Utility1260m repeats the Utility1260 numbering, with OUTPUT_GAIN at 3.
			/// </summary>
			ObjClassUtility1260m_CONTRAST = 0,
			ObjClassUtility1260m_HOME_TIMEOUT = 1,
			ObjClassUtility1260m_IQ_ADDRESS = 2,
			ObjClassUtility1260m_OUTPUT_GAIN = 3,
			/// <summary>
			/// Twelve-input pre/post router: the 6x1 pre/post router layout with MIC5 and MIC6
			/// masks added at 8 and 9. Every later value rises by two, so PAGE_GAIN is 10 and
			/// ZONEMASTER 25.
			/// </summary>
			ObjClass12x1RouterPrePost_INPUT_SEL = 0,
			ObjClass12x1RouterPrePost_ZONEGAIN = 1,
			ObjClass12x1RouterPrePost_ZONEMUTE = 2,
			ObjClass12x1RouterPrePost_PAGE_SEL = 3,
			ObjClass12x1RouterPrePost_PAGE_MIC1_MASK = 4,
			ObjClass12x1RouterPrePost_PAGE_MIC2_MASK = 5,
			ObjClass12x1RouterPrePost_PAGE_MIC3_MASK = 6,
			ObjClass12x1RouterPrePost_PAGE_MIC4_MASK = 7,
			ObjClass12x1RouterPrePost_PAGE_MIC5_MASK = 8,
			ObjClass12x1RouterPrePost_PAGE_MIC6_MASK = 9,
			ObjClass12x1RouterPrePost_PAGE_GAIN = 10,
			ObjClass12x1RouterPrePost_DUCK_PM_THRESH = 11,
			ObjClass12x1RouterPrePost_DUCK_PM_ATTACK = 12,
			ObjClass12x1RouterPrePost_DUCK_PM_HOLD = 13,
			ObjClass12x1RouterPrePost_DUCK_PM_RELEASE = 14,
			ObjClass12x1RouterPrePost_DUCK_PM_DEPTH = 15,
			ObjClass12x1RouterPrePost_PAGE_THR_METER = 16,
			ObjClass12x1RouterPrePost_PRIORITY_SEL = 17,
			ObjClass12x1RouterPrePost_PRIORITY_GAIN = 18,
			ObjClass12x1RouterPrePost_DUCK_PI_THRESH = 19,
			ObjClass12x1RouterPrePost_DUCK_PI_ATTACK = 20,
			ObjClass12x1RouterPrePost_DUCK_PI_HOLD = 21,
			ObjClass12x1RouterPrePost_DUCK_PI_RELEASE = 22,
			ObjClass12x1RouterPrePost_DUCK_PI_DEPTH = 23,
			ObjClass12x1RouterPrePost_PRI_THR_METER = 24,
			ObjClass12x1RouterPrePost_ZONEMASTER = 25,
			/// <summary>
			/// The 12x2 pre/post router matches the 12x1 pre/post router, 0 to 25.
			/// </summary>
			ObjClass12x2RouterPrePost_INPUT_SEL = 0,
			ObjClass12x2RouterPrePost_ZONEGAIN = 1,
			ObjClass12x2RouterPrePost_ZONEMUTE = 2,
			ObjClass12x2RouterPrePost_PAGE_SEL = 3,
			ObjClass12x2RouterPrePost_PAGE_MIC1_MASK = 4,
			ObjClass12x2RouterPrePost_PAGE_MIC2_MASK = 5,
			ObjClass12x2RouterPrePost_PAGE_MIC3_MASK = 6,
			ObjClass12x2RouterPrePost_PAGE_MIC4_MASK = 7,
			ObjClass12x2RouterPrePost_PAGE_MIC5_MASK = 8,
			ObjClass12x2RouterPrePost_PAGE_MIC6_MASK = 9,
			ObjClass12x2RouterPrePost_PAGE_GAIN = 10,
			ObjClass12x2RouterPrePost_DUCK_PM_THRESH = 11,
			ObjClass12x2RouterPrePost_DUCK_PM_ATTACK = 12,
			ObjClass12x2RouterPrePost_DUCK_PM_HOLD = 13,
			ObjClass12x2RouterPrePost_DUCK_PM_RELEASE = 14,
			ObjClass12x2RouterPrePost_DUCK_PM_DEPTH = 15,
			ObjClass12x2RouterPrePost_PAGE_THR_METER = 16,
			ObjClass12x2RouterPrePost_PRIORITY_SEL = 17,
			ObjClass12x2RouterPrePost_PRIORITY_GAIN = 18,
			ObjClass12x2RouterPrePost_DUCK_PI_THRESH = 19,
			ObjClass12x2RouterPrePost_DUCK_PI_ATTACK = 20,
			ObjClass12x2RouterPrePost_DUCK_PI_HOLD = 21,
			ObjClass12x2RouterPrePost_DUCK_PI_RELEASE = 22,
			ObjClass12x2RouterPrePost_DUCK_PI_DEPTH = 23,
			ObjClass12x2RouterPrePost_PRI_THR_METER = 24,
			ObjClass12x2RouterPrePost_ZONEMASTER = 25,
			/// <summary>
			/// Twelve-input pre/post mixer: twelve faders at 0–11 ahead of the 12x1 pre/post router
			/// layout. Every value after the faders is the router's plus 11, for example
			/// PAGE_MIC6_MASK 9 + 11 = 20 and ZONEMASTER 25 + 11 = 36.
			/// </summary>
			ObjClass12x1MixerPrePost_INPUT_FADER0 = 0,
			ObjClass12x1MixerPrePost_INPUT_FADER1 = 1,
			ObjClass12x1MixerPrePost_INPUT_FADER2 = 2,
			ObjClass12x1MixerPrePost_INPUT_FADER3 = 3,
			ObjClass12x1MixerPrePost_INPUT_FADER4 = 4,
			ObjClass12x1MixerPrePost_INPUT_FADER5 = 5,
			ObjClass12x1MixerPrePost_INPUT_FADER6 = 6,
			ObjClass12x1MixerPrePost_INPUT_FADER7 = 7,
			ObjClass12x1MixerPrePost_INPUT_FADER8 = 8,
			ObjClass12x1MixerPrePost_INPUT_FADER9 = 9,
			ObjClass12x1MixerPrePost_INPUT_FADER10 = 10,
			ObjClass12x1MixerPrePost_INPUT_FADER11 = 11,
			ObjClass12x1MixerPrePost_ZONEGAIN = 12,
			ObjClass12x1MixerPrePost_ZONEMUTE = 13,
			ObjClass12x1MixerPrePost_PAGE_SEL = 14,
			ObjClass12x1MixerPrePost_PAGE_MIC1_MASK = 15,
			ObjClass12x1MixerPrePost_PAGE_MIC2_MASK = 16,
			ObjClass12x1MixerPrePost_PAGE_MIC3_MASK = 17,
			ObjClass12x1MixerPrePost_PAGE_MIC4_MASK = 18,
			ObjClass12x1MixerPrePost_PAGE_MIC5_MASK = 19,
			ObjClass12x1MixerPrePost_PAGE_MIC6_MASK = 20,
			ObjClass12x1MixerPrePost_PAGE_GAIN = 21,
			ObjClass12x1MixerPrePost_DUCK_PM_THRESH = 22,
			ObjClass12x1MixerPrePost_DUCK_PM_ATTACK = 23,
			ObjClass12x1MixerPrePost_DUCK_PM_HOLD = 24,
			ObjClass12x1MixerPrePost_DUCK_PM_RELEASE = 25,
			ObjClass12x1MixerPrePost_DUCK_PM_DEPTH = 26,
			ObjClass12x1MixerPrePost_PAGE_THR_METER = 27,
			ObjClass12x1MixerPrePost_PRIORITY_SEL = 28,
			ObjClass12x1MixerPrePost_PRIORITY_GAIN = 29,
			ObjClass12x1MixerPrePost_DUCK_PI_THRESH = 30,
			ObjClass12x1MixerPrePost_DUCK_PI_ATTACK = 31,
			ObjClass12x1MixerPrePost_DUCK_PI_HOLD = 32,
			ObjClass12x1MixerPrePost_DUCK_PI_RELEASE = 33,
			ObjClass12x1MixerPrePost_DUCK_PI_DEPTH = 34,
			ObjClass12x1MixerPrePost_PRI_THR_METER = 35,
			ObjClass12x1MixerPrePost_ZONEMASTER = 36,
			/// <summary>
			/// The 12x2 pre/post mixer lists twelve _0 faders and then the 12x1 pre/post mixer
			/// numbers unchanged, from ZONEGAIN 12 to ZONEMASTER 36.
			/// </summary>
			ObjClass12x2MixerPrePost_INPUT_FADER0_0 = 0,
			ObjClass12x2MixerPrePost_INPUT_FADER1_0 = 1,
			ObjClass12x2MixerPrePost_INPUT_FADER2_0 = 2,
			ObjClass12x2MixerPrePost_INPUT_FADER3_0 = 3,
			ObjClass12x2MixerPrePost_INPUT_FADER4_0 = 4,
			ObjClass12x2MixerPrePost_INPUT_FADER5_0 = 5,
			ObjClass12x2MixerPrePost_INPUT_FADER6_0 = 6,
			ObjClass12x2MixerPrePost_INPUT_FADER7_0 = 7,
			ObjClass12x2MixerPrePost_INPUT_FADER8_0 = 8,
			ObjClass12x2MixerPrePost_INPUT_FADER9_0 = 9,
			ObjClass12x2MixerPrePost_INPUT_FADER10_0 = 10,
			ObjClass12x2MixerPrePost_INPUT_FADER11_0 = 11,
			ObjClass12x2MixerPrePost_ZONEGAIN = 12,
			ObjClass12x2MixerPrePost_ZONEMUTE = 13,
			ObjClass12x2MixerPrePost_PAGE_SEL = 14,
			ObjClass12x2MixerPrePost_PAGE_MIC1_MASK = 15,
			ObjClass12x2MixerPrePost_PAGE_MIC2_MASK = 16,
			ObjClass12x2MixerPrePost_PAGE_MIC3_MASK = 17,
			ObjClass12x2MixerPrePost_PAGE_MIC4_MASK = 18,
			ObjClass12x2MixerPrePost_PAGE_MIC5_MASK = 19,
			ObjClass12x2MixerPrePost_PAGE_MIC6_MASK = 20,
			ObjClass12x2MixerPrePost_PAGE_GAIN = 21,
			ObjClass12x2MixerPrePost_DUCK_PM_THRESH = 22,
			ObjClass12x2MixerPrePost_DUCK_PM_ATTACK = 23,
			ObjClass12x2MixerPrePost_DUCK_PM_HOLD = 24,
			ObjClass12x2MixerPrePost_DUCK_PM_RELEASE = 25,
			ObjClass12x2MixerPrePost_DUCK_PM_DEPTH = 26,
			ObjClass12x2MixerPrePost_PAGE_THR_METER = 27,
			ObjClass12x2MixerPrePost_PRIORITY_SEL = 28,
			ObjClass12x2MixerPrePost_PRIORITY_GAIN = 29,
			ObjClass12x2MixerPrePost_DUCK_PI_THRESH = 30,
			ObjClass12x2MixerPrePost_DUCK_PI_ATTACK = 31,
			ObjClass12x2MixerPrePost_DUCK_PI_HOLD = 32,
			ObjClass12x2MixerPrePost_DUCK_PI_RELEASE = 33,
			ObjClass12x2MixerPrePost_DUCK_PI_DEPTH = 34,
			ObjClass12x2MixerPrePost_PRI_THR_METER = 35,
			/// <summary>
			/// The last member has no trailing comma. A member added after it needs an explicit
			/// value: an implicit one would be 37, continuing this group instead of starting a new
			/// one at 0.
			/// </summary>
			ObjClass12x2MixerPrePost_ZONEMASTER = 36
		}
	}
}
