namespace CWUIControlsLib
{
    // Property types of the controls' interfaces. No line of the libraries names a value of these,
    // so they are declared without members.
    public enum CWKeyboardModes { }

    public enum CWShowFocusModes { }

    public enum CWSpeeds { }

    public enum CWSlideStyles { }

    public enum CWKnobStyles { }

    public enum CWDSAccessModes { }

    public enum CWDSStatus { }

    public enum CWPositions { }

    public enum CWChartStyles { }

    public enum CWAppearances { }

    public enum CWNumEditModes { }

    public enum CWNumEditButtonStyles { }
}
