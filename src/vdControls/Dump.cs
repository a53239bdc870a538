namespace vdControls
{
    public static class Dump
    {
        private static bool startUp = true;
        /// <summary>
        /// Starts as true; the setter stores its value and the getter returns the value last
        /// assigned.
        /// </summary>
        public static bool StartUp { get  { return startUp; } set { startUp = value; } }
    }

	public delegate void ChangeCoordEventHandler( short stype, double x, double y, double z, ref string NewString);
}
