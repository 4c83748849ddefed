namespace norvoLix
{
    public static class IsDebug
    {
#if DEBUG
        public static bool IsDebugRelease = true;
#else
        public static bool IsDebugRelease = false;
#endif
    }
}
