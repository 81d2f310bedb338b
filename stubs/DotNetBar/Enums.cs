// Stand-in for the DevComponents DotNetBar enums the parts set (styles, colour-scheme parts, borders, tabs).
// Most only pick a look; the controls keep them and map the few Windows Forms has an equivalent for.
using System;

namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { OfficeXP, Office2003, VS2005, Office2007, StyleManagerControlled, Office2010, Windows7, Metro, StyleManager }

    public enum eColorSchemePart
    {
        None, BarBackground, BarBackground2, BarDockedBorder, BarDockedBackground, BarDockedBackground2, BarText,
        ItemBackground, ItemBorder, ItemText, ItemPressedBackground, ItemPressedBackground2, ItemPressedBorder,
        ItemPressedText, ItemHotBackground, ItemHotBackground2, ItemSeparator, ButtonText, Border,
        PanelBackground, PanelBackground2, PanelBorder, PanelText, SplitterBackground, SplitterBackground2,
        MenuUnusedSide, DockSiteBackColor, DockSiteBackColor2, CustomizeBackground2, ExplorerBarBackground2
    }

    public enum eStyleBorderType { None, Solid, Dash, Dot, DashDot, DashDotDot, Double, Etched, Raised, Lowered, Single, SingleLine }

    public enum eBorderType { None, Sunken, Raised, Etched, Bump, SingleLine, DoubleLine }

    [Flags]
    public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8, All = Left | Right | Top | Bottom }

    public enum eButtonColor
    {
        Flat, Blue, BlueWithBackground, BlueOrb, Magenta, MagentaWithBackground, Orange, OrangeWithBackground,
        Office2007WithBackground, Yellow
    }

    public enum eButtonTextAlignment { Left, Center, Right }

    public enum eImagePosition { Left, Right, Top, Bottom }

    public enum ePopupSide { Default, Left, Right, Top, Bottom }

    public enum eHotTrackingStyle { Default, None, Image, Color }

    public enum eRenderMode { Global, Instance, Custom }

    public enum eStyleTextAlignment { Near, Center, Far }

    public enum eCornerType { Inherit, Square, Rounded, Diagonal }

    public enum eBallonStyle { Balloon, Alert }

    public enum eTabStripStyle
    {
        Flat, Office2003, OneNote, VS2005, VS2005Document, VS2005Dock, VS2005Dockside, Office2007Document,
        Office2007Dock, SimulatedTheme, Metro, Office2007
    }

    public enum eTabLayoutType { FitContainer, FixedWithNavigationBox, MultilineNoNavigationBox, MultilineWithNavigationBox, SingleLine, MultiLine }

    public enum eTabStripAlignment { Top, Bottom, Left, Right }

    public enum eSplitterStyle { Office2007, Office2003, Mozilla, Default }

    public enum eWatermarkBehavior { HideOnFocus, HideNonEmpty }

    public enum eShortcut { None, F2, F4, AltDown, CtrlDown, CtrlEnter }

    public enum eEventSource { Code, Mouse, Keyboard }
}
