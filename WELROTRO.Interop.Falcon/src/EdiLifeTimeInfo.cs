/*
 * Two int connection states: 0 for ok, 1 for broken.
 */
namespace WELROTRO.Interop.Falcon {
    public enum EdiLifeTimeInfo : int {
        EdiLifeTimeInfoConnectionOk = 0,
        EdiLifeTimeInfoConnectionBroken = 1,
    }
}
