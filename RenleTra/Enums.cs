/*
 * Declares value sets for text alignment, grid line style, opening options, page units, property
 * value types, scaling anchors and zoom. None sets explicit values, so each member's number is its
 * zero-based position. Reordering or inserting members therefore changes the numbers that any
 * caller or stored setting relies on.
 */
namespace RenleTra
{
    /// <summary>
    /// The nine positions run row by row (top, center, bottom), each row going left, center, right,
    /// so FontAlignHVCenter is 4.
    /// </summary>
    public enum FontAlignMode
    {
        FontAlignLeftTop,
        FontAlignCenterTop,
        FontAlignRightTop,
        FontAlignLeftCenter,
        FontAlignHVCenter,
        FontAlignRightCenter,
        FontAlignLeftBottom,
        FontAlignCenterBottom,
        FontAlignRightBottom
    }

    public enum GridStyle
    {
        GridSolid,
        GridDash,
        GridDot
    }

    /// <summary>
    /// Not marked Flags, and default(OpenFlags) is OpenCopy, value 0.
    /// </summary>
    public enum OpenFlags
    {
        OpenCopy,
        OpenReadOnly,
        OpenNoLibrary
    }

    public enum PageUnit
    {
        PageUnitMillimeters,
        PageUnitCentimeters,
        PageUnitMeters,
        PageUnitMiles,
        PageUnitKilometers,
        PageUnitYards,
        PageUnitFeet,
        PageUnitInches
    }

    public enum PropertyValueType
    {
        PropertyValueTypeString,
        PropertyValueTypeNumber,
        PropertyValueTypeDate,
        PropertyValueTypeDuration,
        PropertyValueTypeCurrency,
        PropertyValueTypeBoolean,
        PropertyValueTypeFixedList,
        PropertyValueTypeVariableList,
        PropertyValueTypeColor,
        PropertyValueTypePercentage,
        PropertyValueTypeScientific,
        PropertyValueTypeFraction,
        PropertyValueTypeGeneral,
        PropertyValueTypeCustom
    }

    /// <summary>
    /// The edge anchors run clockwise from top-left as 0 to 7, and ScaleModeCenter comes last as 8.
    /// </summary>
    public enum ScaleMode
    {
        ScaleModeTopLeft,
        ScaleModeTopMiddle,
        ScaleModeTopRight,
        ScaleModeRight,
        ScaleModeBottomRight,
        ScaleModeBottomMiddle,
        ScaleModeBottomLeft,
        ScaleModeLeft,
        ScaleModeCenter
    }

    public enum ZoomMode
    {
        ZoomAdopt100,
        ZoomAdoptPageWidth,
        ZoomAdoptWholePage,
        ZoomAdoptShapes
    }

}
