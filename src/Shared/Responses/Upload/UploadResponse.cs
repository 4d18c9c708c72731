/*
 * Returns the Path string of an uploaded file.
 */
namespace Shared.Responses.Upload {
    public class UploadResponse {
        public string Path { get; set; }
    }
}
