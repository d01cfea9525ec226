/*
 * Holds TrackId, Status and comment strings plus an object-typed Result needing casts.
 */
namespace Tax
{
    public class ResultPand
    {
        public string TrackId { get; set; }
        public string Status { get; set; }
        public object Result { get; set; }
        public string comment { get; set; }
    }
}
