/*
 * Holds one thumbnail's document id and file name as strings, and its type id as a nullable long
 * that stays null when absent.
 */
namespace RenreTor
{
    public class A4ThumbnailByArticleId : IA4TecdocInterface
    {
        private string thumbDocId;
        private string thumbFileName;
        private long? thumbTypeId;
        public string ThumbDocId { get => thumbDocId; set => thumbDocId = value; }
        public string ThumbFileName { get => thumbFileName; set => thumbFileName = value; }
        public long? ThumbTypeId { get => thumbTypeId; set => thumbTypeId = value; }
    }
}
