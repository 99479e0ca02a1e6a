/*
 * Declares a parameterless delegate type that returns a java.util.Enumeration.
 */
namespace wr_Lib1.Zip {
    public delegate java.util.Enumeration EnumerationMethod();
}
