/*
 * Mingle window with an optional start and end and an IsOpen flag.
 */
namespace Shared.Responses.Mingle {
    public class MingleResponse {
        public DateTime? Start { get; set; }
        public DateTime? End { get; set; }
        public bool IsOpen { get; set; }
    }
}
