// Stand-in for the DevComponents DotNetBar enums the parts set (styles, colour-scheme parts, borders, tabs).
// Most only pick a look; the controls keep them and map the few Windows Forms has an equivalent for.
using System;

namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { VS2005, Office2007, StyleManagerControlled, Office2010, StyleManager }

    public enum eColorSchemePart
    {
        None, BarBackground, BarBackground2, BarDockedBorder, BarDockedBackground, BarDockedBackground2, BarText,
        ItemBackground, ItemBorder, ItemText, ItemPressedBackground, ItemPressedBackground2, ItemPressedBorder,
        ItemPressedText, ItemHotBackground, ItemHotBackground2, ItemSeparator, ButtonText, Border,
        PanelBackground, PanelBackground2, PanelBorder, PanelText, SplitterBackground, SplitterBackground2,
        MenuUnusedSide, DockSiteBackColor, DockSiteBackColor2, CustomizeBackground2, ExplorerBarBackground2
    }

    public enum eStyleBorderType { None, Solid, DashDot, Single, SingleLine }

    public enum eBorderType { None, Etched, SingleLine }

    [Flags]
    public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8, All = Left | Right | Top | Bottom }

    public enum eButtonColor
    {
        Flat, Blue, BlueWithBackground, BlueOrb, Magenta, MagentaWithBackground, Orange, OrangeWithBackground,
        Office2007WithBackground, Yellow
    }

    public enum eButtonTextAlignment { Left, Center, Right }

    public enum eImagePosition { Left, Right, Top, Bottom }

    /// <summary>
    /// ePopupSide holds only Default in this stub, while DotNetBar's also has Left, Right, Top and
    /// Bottom.
    /// </summary>
    public enum ePopupSide { Default }

    public enum eHotTrackingStyle { Default }

    public enum eRenderMode { Global }

    public enum eStyleTextAlignment { Near, Center }

    public enum eCornerType { Rounded }

    public enum eBallonStyle { Balloon, Alert }

    public enum eTabStripStyle
    { VS2005, VS2005Dock, VS2005Dockside, Office2007Document, Office2007Dock, SimulatedTheme, Office2007 }

    public enum eTabLayoutType { FixedWithNavigationBox, MultilineWithNavigationBox, SingleLine, MultiLine }

    public enum eTabStripAlignment { Top, Left }

    public enum eSplitterStyle { Office2007, Mozilla }

    public enum eWatermarkBehavior { HideOnFocus, HideNonEmpty }

    public enum eShortcut { None, F2, AltDown }

    public enum eEventSource { Code, Mouse }
}
