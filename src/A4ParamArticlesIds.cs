/*
 * Parameter holder with nullable node and target ids, a target type string and an int sort mode
 * that defaults to 0.
 */
namespace RenreTor
{
    public class A4ParamArticlesIds:A4IntroParams
    {
        /// <summary>
        /// Nullable ids let a caller leave a filter unset as null instead of 0.
        /// </summary>
        private long? assemblyGroupNodeId;
        private long? linkingTargetId;
        private string linkingTargetType;
        private int _sortMode;
        public long? AssemblyGroupNodeId { get => assemblyGroupNodeId; set => assemblyGroupNodeId = value; }
        public long? LinkingTargetId { get => linkingTargetId; set => linkingTargetId = value; }
        public string LinkingTargetType { get => linkingTargetType; set => linkingTargetType = value; }
        public int SortMode { get => _sortMode; set => _sortMode = value; }
    }
}
