// Stand-in for the J# runtime's java.util.Enumeration, which no registry serves.
namespace java.util {
    public interface Enumeration { }
}
