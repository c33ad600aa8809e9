namespace AlroVik.ElementUtils.StorageClasses
{
    /// <summary>
    /// Represents different types of CNC elements
    /// </summary>
    public enum CNCElementType
    {
        /// <summary>
        /// Unassigned
        /// </summary>
        none,
        /// <summary>
        /// Chord
        /// </summary>
        chord, 
        /// <summary>
        /// Web
        /// </summary>
        web,
        /// <summary>
        /// Plate
        /// </summary>
        plate,
        /// <summary>
        /// Hole
        /// </summary>
        hole,
        /// <summary>
        /// Stud
        /// </summary>
        stud,
        /// <summary>
        /// Log
        /// </summary>
        log, 
        /// <summary>
        /// Framing beam
        /// </summary>
        frameBeam, 
        /// <summary>
        /// Detail
        /// </summary>
        detail,
        /// <summary>
        /// Panel
        /// </summary>
        panel,
        /// <summary>
        /// Sheathing
        /// </summary>
        sheathing
    }
}
