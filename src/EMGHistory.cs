/*
 * Pairs an array of summed EMG values with a flag for large movement; the parameterless
 * constructor leaves the array empty.
 */
namespace emgMirrorTraining
{
    public class EMGHistory
    {
        public bool includeHugeMove { get; set; }
        public int[] sumEMGs { get; set; } = new int[0];
        public EMGHistory()
        {

        }

        public EMGHistory(int[] sumEMGs, bool includeHugeMove)
        {
            this.sumEMGs = sumEMGs;
            this.includeHugeMove = includeHugeMove;
        }
    }
}
