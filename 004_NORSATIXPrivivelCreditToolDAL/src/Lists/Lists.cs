namespace NORSATIX.Privivel.Common.Lists
{
    /// <summary>
    /// An entry of the NACE classification (the old scheme). BasicInfo holds it as an unmapped
    /// companion of IdMajorNaceCode and IdMinorNaceCode.
    /// </summary>
    public class NaceCode
    {
    }

    /// <summary>
    /// An entry of the new NACE classification scheme.
    /// </summary>
    public class NaceCodeNew
    {
    }

    /// <summary>
    /// An industry entry of the client classification.
    /// </summary>
    public class Industry
    {
    }

    /// <summary>
    /// A sector entry of the client classification.
    /// </summary>
    public class Sector
    {
    }
}
