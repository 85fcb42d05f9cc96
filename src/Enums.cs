/*
 * Declares the integer-valued enumerations of the TerraExplorerX namespace, covering units,
 * altitude and height modes, object and layer kinds, presentation and playback states, tree
 * navigation, time modes and hit-test categories. Most members are numbered by chaining each one
 * to its predecessor plus one, so the number behind a name depends on its place in that chain. A
 * few sets double each step so their values occupy separate bits and can be combined, and some
 * sets start above zero, skip numbers or give two names the same number. None of the types holds
 * state or logic: callers only cast, compare and switch on these values.
 */
namespace TerraExplorerX
{
    #region Enumerators

    /// <summary>
    /// AU_UNDEFINED sits at -1 outside the chain, so the first real unit, AU_METER, is 0, and
    /// AU_YARD works out to 5 by adding one per line.
    /// </summary>
    public enum AltitudeUnitCode
    {
        AU_UNDEFINED = -1,
        AU_METER = 0,
        AU_FEET = (AU_METER + 1),
        AU_CENTIMETER = (AU_FEET + 1),
        AU_DECIMETER = (AU_CENTIMETER + 1),
        AU_INCHE = (AU_DECIMETER + 1),
        AU_YARD = (AU_INCHE + 1),
    }

    /// <summary>
    /// This is a plain chain from 0 that ends with MOTION_MANUAL at 4. Inserting a member anywhere
    /// but the end renumbers every member after it, which changes what an already stored number
    /// means.
    /// </summary>
    public enum DynamicMotionStyle
    {
        MOTION_GROUND_VEHICLE = 0,
        MOTION_AIRPLANE = (MOTION_GROUND_VEHICLE + 1),
        MOTION_HELICOPTER = (MOTION_AIRPLANE + 1),
        MOTION_HOVER = (MOTION_HELICOPTER + 1),
        MOTION_MANUAL = (MOTION_HOVER + 1),
    }

    /// <summary>
    /// The values run from 0 to 3, with DYNAMIC_VIRTUAL last.
    /// </summary>
    public enum DynamicObjectType
    {
        DYNAMIC_3D_MODEL = 0,
        DYNAMIC_TEXT_LABEL = (DYNAMIC_3D_MODEL + 1),
        DYNAMIC_IMAGE_LABEL = (DYNAMIC_TEXT_LABEL + 1),
        DYNAMIC_VIRTUAL = (DYNAMIC_IMAGE_LABEL + 1),
    }

    /// <summary>
    /// Six orderings are numbered 0 to 5, and each opposing pair sits side by side, such as DOWN_UP
    /// at 0 and UP_DOWN at 1.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0012
    {
        DOWN_UP = 0,
        UP_DOWN = (DOWN_UP + 1),
        RIGHT_LEFT = (UP_DOWN + 1),
        LEFT_RIGHT = (RIGHT_LEFT + 1),
        FRONT_BACK = (LEFT_RIGHT + 1),
        BACK_FRONT = (FRONT_BACK + 1),
    }

    /// <summary>
    /// LM_DECAL is 0 and the four LM_AXIS variants follow at 1 to 4.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0013
    {
        LM_DECAL = 0,
        LM_AXIS = (LM_DECAL + 1),
        LM_AXIS_TEXTUP = (LM_AXIS + 1),
        LM_AXIS_AUTOPITCH = (LM_AXIS_TEXTUP + 1),
        LM_AXIS_AUTOPITCH_TEXTUP = (LM_AXIS_AUTOPITCH + 1),
    }

    /// <summary>
    /// These values are sequential from 0 to 3, not separate bits. OR-ing two of them therefore
    /// gives another member: EDIT_ITEM 1 | EDIT_ITEM_VERTICES 2 = 3 = EDIT_ITEM_BUILDING_ROOF.
    /// </summary>
    public enum EditItemFlags
    {
        EDIT_ITEM_USE_PROPERTY = 0,
        EDIT_ITEM = (EDIT_ITEM_USE_PROPERTY + 1),
        EDIT_ITEM_VERTICES = (EDIT_ITEM + 1),
        EDIT_ITEM_BUILDING_ROOF = (EDIT_ITEM_VERTICES + 1),
    }

    /// <summary>
    /// Numbering starts at 100, so LAYER_FEATURE is 101 and LAYER_ANNOTATION is 102. The default
    /// value 0 of this type matches no member.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0015
    {
        LAYER_ROOT = 100,
        LAYER_FEATURE = (LAYER_ROOT + 1),
        LAYER_ANNOTATION = (LAYER_FEATURE + 1),
    }

    public enum AccuracyLevel
    {
        ACCURACY_NORMAL = 0,
        ACCURACY_BEST_FROM_MEMORY = (ACCURACY_NORMAL + 1),
        ACCURACY_FORCE_BEST_RENDERED = (ACCURACY_BEST_FROM_MEMORY + 1),
    }

    /// <summary>
    /// The ATC_ values 0 to 4 line up number for number with the HSC_ values of HeightStyleCode;
    /// for example, both TERRAIN_ABSOLUTE names are 3. A cast between the two types keeps the
    /// matching name only while both orders stay aligned.
    /// </summary>
    public enum AltitudeTypeCode
    {
        ATC_TERRAIN_RELATIVE = 0,
        ATC_PIVOT_RELATIVE = (ATC_TERRAIN_RELATIVE + 1),
        ATC_ON_TERRAIN = (ATC_PIVOT_RELATIVE + 1),
        ATC_TERRAIN_ABSOLUTE = (ATC_ON_TERRAIN + 1),
        ATC_3DML_RELATIVE = (ATC_TERRAIN_ABSOLUTE + 1),
    }

    /// <summary>
    /// AT_UNKNOWN is -1, which lets text, integer and double take 0, 1 and 2.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0018
    {
        AT_UNKNOWN = -1,
        AT_TEXT = 0,
        AT_INTEGER = (AT_TEXT + 1),
        AT_DOUBLE = (AT_INTEGER + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0019
    {
        IT_NONE = 0,
        IT_INTERSECT = (IT_NONE + 1),
        IT_WITHIN = (IT_INTERSECT + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0020
    {
        FS_NONE = 0,
        FS_NEW = (FS_NONE + 1),
        FS_MODIFIED = (FS_NEW + 1),
        FS_DELETED = (FS_MODIFIED + 1),
    }

    /// <summary>
    /// LGT_NONE is -1, and the geometry kinds run from LGT_POINT at 0 to LGT_COLLECTION at 3.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0021
    {
        LGT_NONE = -1,
        LGT_POINT = 0,
        LGT_POLYLINE = (LGT_POINT + 1),
        LGT_POLYGON = (LGT_POLYLINE + 1),
        LGT_COLLECTION = (LGT_POLYGON + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0022
    {
        ROOFTOP_FLAT = 0,
        ROOFTOP_ANGULAR = (ROOFTOP_FLAT + 1),
    }

    /// <summary>
    /// FACE_UNDEFINED is -1 and the three fill kinds take 0 to 2.
    /// </summary>
    public enum FaceFillTypeCode
    {
        FACE_UNDEFINED = -1,
        FACE_COLOR = 0,
        FACE_TEXTURE = (FACE_COLOR + 1),
        FACE_TERRAIN_TEXTURE = (FACE_TEXTURE + 1),
    }

    public enum BuildingStyleCode
    {
        BS_STRETCH_TERRAIN = 0,
        BS_POLYGONS = (BS_STRETCH_TERRAIN + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0025
    {
        MT_NORMAL = 0,
        MT_ANIMATION = (MT_NORMAL + 1),
        MT_PROGRESSIVE = (MT_ANIMATION + 1),
    }

    /// <summary>
    /// The six client areas run from 0 to 5, ending with CLIENT_POPUP.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0026
    {
        CLIENT_UPPER_LEFT = 0,
        CLIENT_LOWER_LEFT = (CLIENT_UPPER_LEFT + 1),
        CLIENT_MAIN = (CLIENT_LOWER_LEFT + 1),
        CLIENT_MESSAGE_BAR = (CLIENT_MAIN + 1),
        CLIENT_FLOAT = (CLIENT_MESSAGE_BAR + 1),
        CLIENT_POPUP = (CLIENT_FLOAT + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0027
    {
        TYPE_TEXT = 0,
        TYPE_URL = (TYPE_TEXT + 1),
        /// <summary>
        /// TYPE_SCRIPT adds 2, not 1, to TYPE_URL's value of 1, which gives 3 and leaves 2 without
        /// a name. A 2 cast to this type is still accepted but matches no case label.
        /// </summary>
        TYPE_SCRIPT = (TYPE_URL + 2),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0028
    {
        CPT_DF_INTENSITY = 0,
        CPT_DF_RGB = (CPT_DF_INTENSITY + 1),
    }

    public enum ElevationBehaviorMode
    {
        EB_REPLACE = 0,
        EB_BELOW = (EB_REPLACE + 1),
        EB_ABOVE = (EB_BELOW + 1),
        EB_OFFSET = (EB_ABOVE + 1),
    }

    public enum StreamLayerStatus
    {
        SLS_NOT_STREAMED_LAYER = 0,
        SLS_STREAMING = (SLS_NOT_STREAMED_LAYER + 1),
        SLS_STREAM_PAUSED = (SLS_STREAMING + 1),
    }

    public enum PropertyValueType
    {
        PROPERTY_VALUE = 0,
        PROPERTY_CLASSIFICATION = (PROPERTY_VALUE + 1),
    }

    public enum SphereStyle
    {
        SPHERE_NORMAL = 0,
        SPHERE_UPPER_HALF = (SPHERE_NORMAL + 1),
        SPHERE_LOWER_HALF = (SPHERE_UPPER_HALF + 1),
        SPHERE_UPPER_HALF_BASE = (SPHERE_LOWER_HALF + 1),
        SPHERE_LOWER_HALF_BASE = (SPHERE_UPPER_HALF_BASE + 1),
    }

    /// <summary>
    /// Numbering starts at 10, so SELECTED is 10, CHILD is 11 and so on up to ROOT at 18. The
    /// values 0 to 9 have no name.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0033
    {
        SELECTED = 10,
        CHILD = (SELECTED + 1),
        FIRSTVISIBLE = (CHILD + 1),
        NEXT = (FIRSTVISIBLE + 1),
        NEXTVISIBLE = (NEXT + 1),
        PARENT = (NEXTVISIBLE + 1),
        PREVIOUS = (PARENT + 1),
        PREVIOUSVISIBLE = (PREVIOUS + 1),
        ROOT = (PREVIOUSVISIBLE + 1),
    }

    public enum SortType
    {
        SORT_ALPHABETICALLY_AZ = 0,
        SORT_ALPHABETICALLY_ZA = (SORT_ALPHABETICALLY_AZ + 1),
        SORT_BY_TYPE = (SORT_ALPHABETICALLY_ZA + 1),
        SORT_NO_SORT = (SORT_BY_TYPE + 1),
    }

    /// <summary>
    /// Fifteen members run from GROUP_PLAIN at 0 to GROUP_TXT at 14.
    /// </summary>
    public enum GroupIconIndex
    {
        GROUP_PLAIN = 0,
        GROUP_SHP = (GROUP_PLAIN + 1),
        GROUP_SDE = (GROUP_SHP + 1),
        GROUP_DXF = (GROUP_SDE + 1),
        GROUP_ORA = (GROUP_DXF + 1),
        GROUP_ASC = (GROUP_ORA + 1),
        GROUP_BMP = (GROUP_ASC + 1),
        GROUP_BUILDING = (GROUP_BMP + 1),
        GROUP_FLY = (GROUP_BUILDING + 1),
        GROUP_LINE = (GROUP_FLY + 1),
        GROUP_LINEOFSIGHT = (GROUP_LINE + 1),
        GROUP_OBJ = (GROUP_LINEOFSIGHT + 1),
        GROUP_POINT = (GROUP_OBJ + 1),
        GROUP_POLYGON = (GROUP_POINT + 1),
        GROUP_TXT = (GROUP_POLYGON + 1),
    }

    public enum ReloadMethod
    {
        RELOAD_REFRESH = 0,
        RELOAD_AT_VIEW = (RELOAD_REFRESH + 1),
        RELOAD_ENTIRE = (RELOAD_AT_VIEW + 1),
        RELOAD_BY_AREA = (RELOAD_ENTIRE + 1),
    }

    /// <summary>
    /// Each member after MODE_FIXED_TIME doubles the one before, giving 1, 2, 4, 8 and 16, so the
    /// values can be OR-ed together without overlap. MODE_TIME_NONE 0 is the empty combination, and
    /// MODE_TIME | MODE_RANGE_CUSTOM works out to 2 | 8 = 10.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0037
    {
        MODE_TIME_NONE = 0,
        MODE_FIXED_TIME = 1,
        MODE_TIME = (MODE_FIXED_TIME * 2),
        MODE_RANGE_PROJECT = (MODE_TIME * 2),
        MODE_RANGE_CUSTOM = (MODE_RANGE_PROJECT * 2),
        MODE_ADJUST_FOR_GROUP = (MODE_RANGE_CUSTOM * 2),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0038
    {
        TIME_ZONE_TYPE_MY_COMPUTER = 0,
        TIME_ZONE_TYPE_UTC = (TIME_ZONE_TYPE_MY_COMPUTER + 1),
        TIME_ZONE_TYPE_SPECIFIC = (TIME_ZONE_TYPE_UTC + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0039
    {
        LINE_TYPE_NONE = 0,
        LINE_TYPE_TO_GROUND = (LINE_TYPE_NONE + 1),
        LINE_TYPE_CUSTOM = (LINE_TYPE_TO_GROUND + 1),
    }

    /// <summary>
    /// The values step by 2: OFF is 0, SHOW_LOCATION_INDICATOR is 2 and FOLLOW is 4. NONE stands
    /// apart at 999, and 1 and 3 have no name.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0040
    {
        GPS_MODE_OFF = 0,
        GPS_MODE_SHOW_LOCATION_INDICATOR = (GPS_MODE_OFF + 2),
        GPS_MODE_FOLLOW = (GPS_MODE_SHOW_LOCATION_INDICATOR + 2),
        GPS_MODE_NONE = 999,
    }

    /// <summary>
    /// Pairs of names share a number here: both TERRAIN_RELATIVE names are 0, both PIVOT names are
    /// 1 and both ON_TERRAIN names are 2. Enum.ToString on such a value may return either name of
    /// its pair, so compare numbers rather than names. HSC_3DML_RELATIVE is 4 and HSC_DEFAULT is
    /// 999.
    /// </summary>
    public enum HeightStyleCode
    {
        HSC_TERRAIN_RELATIVE = 0,
        HS_POLYGON_TERRAIN_RELATIVE = 0,
        HSC_PIVOT_RELATIVE = (HSC_TERRAIN_RELATIVE + 1),
        /// <summary>
        /// This uses the same expression as the line above, HSC_TERRAIN_RELATIVE + 1, so it is also
        /// 1.
        /// </summary>
        HS_POLYGON_PIVOT_RELATIVE = (HSC_TERRAIN_RELATIVE + 1),
        HSC_ON_TERRAIN = 2,
        HS_ON_TERRAIN = 2,
        /// <summary>
        /// This member is given 3 explicitly instead of being chained, so HSC_3DML_RELATIVE becomes
        /// 4 from here.
        /// </summary>
        HSC_TERRAIN_ABSOLUTE = 3,
        HSC_3DML_RELATIVE = (HSC_TERRAIN_ABSOLUTE + 1),
        HSC_DEFAULT = 999,
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0042
    {
        FT_NONE = 0,
        FT_OPAQUE = (FT_NONE + 1),
        FT_TRANSPARENT = (FT_OPAQUE + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0043
    {
        DYNAMIC_GROUND_VEHICLE = 0,
        DYNAMIC_AERIAL_VEHICLE = (DYNAMIC_GROUND_VEHICLE + 1),
    }

    /// <summary>
    /// HM_ACTIVEHUD at 4 is followed by compass, graphic and text at 5 to 7, the same order as at 1
    /// to 3. Each ACTIVEHUD_ variant is therefore its plain counterpart plus 4; for example,
    /// HM_TEXT is 3 and HM_ACTIVEHUD_TEXT is 7.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0044
    {
        HM_NONE = 0,
        HM_COMPASS = (HM_NONE + 1),
        HM_GRAPHIC = (HM_COMPASS + 1),
        HM_TEXT = (HM_GRAPHIC + 1),
        HM_ACTIVEHUD = (HM_TEXT + 1),
        HM_ACTIVEHUD_COMPASS = (HM_ACTIVEHUD + 1),
        HM_ACTIVEHUD_GRAPHIC = (HM_ACTIVEHUD_COMPASS + 1),
        HM_ACTIVEHUD_TEXT = (HM_ACTIVEHUD_GRAPHIC + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0045
    {
        PSC_MOUSECLICK = 0,
        PSC_WAIT = (PSC_MOUSECLICK + 1),
    }

    /// <summary>
    /// Five speed steps run from 0 to 4, the same numbers the PPS_ set further down uses.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0046
    {
        PSFS_VERYSLOW = 0,
        PSFS_SLOW = (PSFS_VERYSLOW + 1),
        PSFS_NORMAL = (PSFS_SLOW + 1),
        PSFS_FAST = (PSFS_NORMAL + 1),
        PSFS_VERYFAST = (PSFS_FAST + 1),
    }

    /// <summary>
    /// ST_CLEARCAPTION is -1, and the rest count up from ST_LOCATION at 0 to
    /// ST_PLAYANOTHERPRESENTATION at 12.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0047
    {
        ST_CLEARCAPTION = -1,
        ST_LOCATION = 0,
        ST_DYNAMICOBJECT = (ST_LOCATION + 1),
        ST_GROUPOROBJECT = (ST_DYNAMICOBJECT + 1),
        ST_UNDERGROUNDMODE = (ST_GROUPOROBJECT + 1),
        ST_TIMESLIDER = (ST_UNDERGROUNDMODE + 1),
        ST_SETTIME = (ST_TIMESLIDER + 1),
        ST_MESSAGE = (ST_SETTIME + 1),
        ST_TOOL = (ST_MESSAGE + 1),
        ST_CAPTION = (ST_TOOL + 1),
        ST_RESTARTDYNAMICOBJECT = (ST_CAPTION + 1),
        ST_FLIGHTSPEEDFACTOR = (ST_RESTARTDYNAMICOBJECT + 1),
        ST_PLAYTIMEANIMATION = (ST_FLIGHTSPEEDFACTOR + 1),
        ST_PLAYANOTHERPRESENTATION = (ST_PLAYTIMEANIMATION + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0048
    {
        PPA_FLYTO = 0,
        PPA_SPLINE = (PPA_FLYTO + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0049
    {
        PPM_AUTOMATIC = 0,
        PPM_MANUAL = (PPM_AUTOMATIC + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0050
    {
        PCST_FIXED = 0,
        PCST_AUTOMATICALLYADJUST = (PCST_FIXED + 1),
    }

    /// <summary>
    /// The top row is 0 to 2 and the bottom row is 3 to 5, left to right within each. So value / 3
    /// gives the row and value % 3 the column; PCP_BOTTOMCENTER 4 gives row 1, column 1.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0051
    {
        PCP_TOPLEFT = 0,
        PCP_TOPCENTER = (PCP_TOPLEFT + 1),
        PCP_TOPRIGHT = (PCP_TOPCENTER + 1),
        PCP_BOTTOMLEFT = (PCP_TOPRIGHT + 1),
        PCP_BOTTOMCENTER = (PCP_BOTTOMLEFT + 1),
        PCP_BOTTOMRIGHT = (PCP_BOTTOMCENTER + 1),
    }

    /// <summary>
    /// The seven states run from 0 to 6, and PS_PLAYING is 0, the default of the type.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0052
    {
        PS_PLAYING = 0,
        PS_NOTPLAYING = (PS_PLAYING + 1),
        PS_PAUSED = (PS_NOTPLAYING + 1),
        PS_WAITINGTIME = (PS_PAUSED + 1),
        PS_WAITINGCLICK = (PS_WAITINGTIME + 1),
        PS_BEFORE_SWITCHING_TO_ANOTHER_PRESENTATION = (PS_WAITINGCLICK + 1),
        PS_AFTER_SWITCHING_FROM_ANOTHER_PRESENTATION = (PS_BEFORE_SWITCHING_TO_ANOTHER_PRESENTATION + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0053
    {
        PPS_VERYSLOW = 0,
        PPS_SLOW = (PPS_VERYSLOW + 1),
        PPS_NORMAL = (PPS_SLOW + 1),
        PPS_FAST = (PPS_NORMAL + 1),
        PPS_VERYFAST = (PPS_FAST + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0054
    {
        PSSB_AUTOMATIC = 0,
        PSSB_MANUAL_IGNORE_SPEED_FACTOR = (PSSB_AUTOMATIC + 1),
        PSSB_MANUAL_WITH_SPEED_FACTOR = (PSSB_MANUAL_IGNORE_SPEED_FACTOR + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0055
    {
        MBT_LEFT = 0,
        MBT_CENTER = (MBT_LEFT + 1),
        MBT_RIGHT = (MBT_CENTER + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0056
    {
        VPS_PAUSE = 0,
        VPS_PLAY = (VPS_PAUSE + 1),
        VPS_STOP = (VPS_PLAY + 1),
    }

    /// <summary>
    /// TEVT_UNKNOWN is listed last but is -1, because an explicit value ignores declaration order.
    /// The other three members take 0 to 2.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0057
    {
        TEVT_PRO = 0,
        TEVT_PLUS = (TEVT_PRO + 1),
        TEVT_VIEWER = (TEVT_PLUS + 1),
        TEVT_UNKNOWN = -1,
    }

    /// <summary>
    /// LMP_DISABLE_ALL is -1, which has every bit set in two's complement, while the other members
    /// take 0 to 2.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0058
    {
        LMP_ENABLE_ALL = 0,
        LMP_DISABLE_API = (LMP_ENABLE_ALL + 1),
        LMP_DISABLE_UI = (LMP_DISABLE_API + 1),
        LMP_DISABLE_ALL = -1,
    }

    /// <summary>
    /// WPT_MODEL 1 and WPT_LABEL 2 come from the +1 chain. After them each member is the next power
    /// of two: WPT_PRIMITIVE 4, WPT_ANIM 4 * 2 = 8, then WPT_BUILDING 0x10 up to WPT_3DML 0x2000.
    /// Every nonzero member is thus one separate bit that can be OR-ed with the others.
    /// </summary>
    public enum WorldPointType
    {
        /// <summary>
        /// Because this member is 0, a bitwise test such as (value &amp; WPT_TERRAIN) != 0 is
        /// always false, and HasFlag(WPT_TERRAIN) is always true, so neither can pick it out. Test
        /// it by equality instead.
        /// </summary>
        WPT_TERRAIN = 0,
        WPT_MODEL = (WPT_TERRAIN + 1),
        WPT_LABEL = (WPT_MODEL + 1),
        WPT_PRIMITIVE = 4,
        WPT_ANIM = (WPT_PRIMITIVE * 2),
        WPT_BUILDING = 0x10,
        WPT_SKY = 0x20,
        WPT_ACCURATE_CPT = 0x40,
        WPT_BBOX_CPT = 0x80,
        WPT_VIDEO = 0x100,
        WPT_UNDERGROUND = 0x200,
        WPT_SCREEN_OVERLAY = 0x400,
        WPT_SCREEN_CONTROL = 0x800,
        WPT_SCREEN_COVERED = 0x1000,
        WPT_3DML = 0x2000,
        /// <summary>
        /// -1 has every bit set, so ANDing WPT_DEFAULT with any single member above leaves that
        /// member's bit set.
        /// </summary>
        WPT_DEFAULT = -1,
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0060
    {
        PFW_IGNORE_Z_BUFFER = 0,
        PFW_USE_Z_BUFFER = (PFW_IGNORE_Z_BUFFER + 1),
    }

    /// <summary>
    /// CS_NOT_VALID is -1, the five dock positions take 0 to 4, and CS_MAIN ends the set at 5.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0061
    {
        CS_NOT_VALID = -1,
        CS_DOCK_LEFT = 0,
        CS_DOCK_RIGHT = (CS_DOCK_LEFT + 1),
        CS_DOCK_TOP = (CS_DOCK_RIGHT + 1),
        CS_DOCK_BOTTOM = (CS_DOCK_TOP + 1),
        CS_DOCK_FLOAT = (CS_DOCK_BOTTOM + 1),
        CS_MAIN = (CS_DOCK_FLOAT + 1),
    }

    public enum ContainerOperation
    {
        CO_ADDED = 0,
        CO_REMOVED = (CO_ADDED + 1),
        CO_MODIFIED = (CO_REMOVED + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0063
    {
        LS_DEFAULT = 0,
        LS_STREET = (LS_DEFAULT + 1),
        LS_STATE = (LS_STREET + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0064
    {
        MC_LEFT = 0,
        /// <summary>
        /// MC_MAIN is MC_LEFT + 2, so 1 is skipped and the values are 0, 2, 3, 4 and 5.
        /// </summary>
        MC_MAIN = (MC_LEFT + 2),
        MC_MESSAGE_BAR = (MC_MAIN + 1),
        MC_FLOAT = (MC_MESSAGE_BAR + 1),
        MC_POPUP = (MC_FLOAT + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0065
    {
        MTP_LEFT = 0,
        /// <summary>
        /// The same skip appears here: MTP_LEFT is 0 and the rest run from 2 to 5, so 1 has no
        /// name.
        /// </summary>
        MTP_MAIN = (MTP_LEFT + 2),
        MTP_MESSAGE_BAR = (MTP_MAIN + 1),
        MTP_FLOAT = (MTP_MESSAGE_BAR + 1),
        MTP_POPUP = (MTP_FLOAT + 1),
    }

    /// <summary>
    /// LP_ABSOLUTE_ALTITUDE is 1, YAW is 2 and PITCH is 4. The set then jumps to LP_FACTOR_ALTITUDE
    /// at 2048 and LP_FOLLOWER_ONLY at 4096. Each member is one bit, so LP_ABSOLUTE_YAW |
    /// LP_FOLLOWER_ONLY is 2 + 4096 = 4098.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0066
    {
        LP_NONE = 0,
        LP_ABSOLUTE_ALTITUDE = 1,
        LP_ABSOLUTE_YAW = (LP_ABSOLUTE_ALTITUDE * 2),
        LP_ABSOLUTE_PITCH = (LP_ABSOLUTE_YAW * 2),
        LP_FACTOR_ALTITUDE = 2048,
        LP_FOLLOWER_ONLY = (LP_FACTOR_ALTITUDE * 2),
    }

    /// <summary>
    /// MVT_NOT_VALID is -1 and the three route viewshed kinds take 0 to 2.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0067
    {
        MVT_NOT_VALID = -1,
        MVT_VIEWSHED_ON_ROUTE = 0,
        MVT_TIMESPAN_VIEWSHED_ON_ROUTE = (MVT_VIEWSHED_ON_ROUTE + 1),
        MVT_CUMULATIVE_VIEWSHED_ON_ROUTE = (MVT_TIMESPAN_VIEWSHED_ON_ROUTE + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0068
    {
        VSQ_QUALITY_LOW = 0,
        VSQ_QUALITY_MEDIUM = (VSQ_QUALITY_LOW + 1),
        VSQ_QUALITY_HIGH = (VSQ_QUALITY_MEDIUM + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0069
    {
        VSRR_REFRESH_RATE_SLOW = 0,
        VSRR_REFRESH_RATE_HEIGH = (VSRR_REFRESH_RATE_SLOW + 1),
    }

    /// <summary>
    /// The default style is -1, below the three drawing styles at 0 to 2.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0070
    {
        CDS_CONTOUR_STYLE_DEFAULT = -1,
        CDS_CONTOUR_STYLE_LINES = 0,
        CDS_CONTOUR_STYLE_COLORS = (CDS_CONTOUR_STYLE_LINES + 1),
        CDS_CONTOUR_STYLE_LINES_AND_COLORS = (CDS_CONTOUR_STYLE_COLORS + 1),
    }

    /// <summary>
    /// This follows the same layout as the contour set above: -1 for the default and 0 to 2 for the
    /// styles.
    /// </summary>
    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0071
    {
        SDS_SLOPE_STYLE_DEFAULT = -1,
        SDS_SLOPE_STYLE_DIRECTION = 0,
        SDS_SLOPE_STYLE_COLORS = (SDS_SLOPE_STYLE_DIRECTION + 1),
        SDS_SLOPE_STYLE_DIRECTION_AND_COLORS = (SDS_SLOPE_STYLE_COLORS + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0072
    {
        CCOR_TRANSPARENT = 0,
        CCOR_RED_BLUE = (CCOR_TRANSPARENT + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0073
    {
        CA_RECTANGLE = 0,
        CA_ENTIRE_TERRAIN = (CA_RECTANGLE + 1),
    }

    public enum __MIDL___MIDL_itf_TerraExplorerX_0001_0064_0074
    {
        STP_NONE = 0,
        STP_GLOBAL = (STP_NONE + 1),
        STP_SELECTION = (STP_GLOBAL + 1),
    }

    /// <summary>
    /// Seven geometry kinds run from SG_POINT at 0 to SG_MULTIPOLYGON at 6.
    /// </summary>
    public enum SGGeometryTypeId
    {
        SG_POINT = 0,
        SG_LINESTRING = (SG_POINT + 1),
        SG_LINEARRING = (SG_LINESTRING + 1),
        SG_POLYGON = (SG_LINEARRING + 1),
        SG_MULTIPOINT = (SG_POLYGON + 1),
        SG_MULTILINESTRING = (SG_MULTIPOINT + 1),
        SG_MULTIPOLYGON = (SG_MULTILINESTRING + 1),
    }

    /// <summary>
    /// No member here has an explicit value, so C# numbers them 0 to 11 in declaration order.
    /// RS_FREE is therefore 0, which is also the value of any uninitialised field of this type.
    /// Moving a line changes the number of every member after its old or new place.
    /// </summary>
    public enum eRequestStatus
    {
        RS_FREE,
        RS_NEW,
        RS_QUERYING_DENSITY,
        RS_DENSITY_OVERFLOW,
        RS_DENSITY_NOT_AVAILABLE,
        RS_DENSITY_AVAILABLE,
        RS_FETCHING,
        RS_AVAILABLE,
        RS_SPAWNING,
        RS_PARTIALLY_SPAWNED,
        RS_DONE,
        RS_UNAVAILABLE,
    }

    #endregion

}
