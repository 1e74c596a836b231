namespace VisBuildSvr.Interop
{
    /// <summary>
    /// Module constants of the type library: flag values for the level at which a step property
    /// is expanded. They are short so that callers can add them together and pass the sum as is.
    /// </summary>
    public static class ExpProperyLevel
    {
        public const short eplRunTime = 1;
        public const short eplBuild = 2;
    }
}
