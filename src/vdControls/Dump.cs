namespace vdControls
{
    public static class Dump
    {
        /// <summary>
        /// The getter always returns true and the setter discards its value, so assigning false has
        /// no effect.
        /// </summary>
        public static bool StartUp { get  { return true; } set {} }
    }

	public delegate void ChangeCoordEventHandler( short stype, double x, double y, double z, ref string NewString);
}
