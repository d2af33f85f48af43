/*
 * Records one training session result: four averages stored as long values, a duration, an
 * optional remark, the owning user and the creation time.
 */
using System;

namespace emgMirrorTraining
{
    public class Exercise
    {
        public int? id { get; set; }
        public string? userId { get; set; }
        public long headAvg { get; set; }
        public long thumbAvg { get; set; }
        public long indexAvg { get; set; }
        public long middleAvg { get; set; }
        public int duration { get; set; }
        public string? remark { get; set; }
        public DateTime createDate { get; set; }

        public Exercise()
        {

        }

        /// <summary>
        /// Copies every argument into its property unchanged; id and userId may be null, and the
        /// averages and duration are not range-checked.
        /// </summary>
        public Exercise(int? id, string? userId, long headAvg, long thumbAvg, long indexAvg, long middleAvg, int duration, string? remark, DateTime createDate)
        {
            this.id = id;
            this.userId = userId;
            this.headAvg = headAvg;
            this.thumbAvg = thumbAvg;
            this.indexAvg = indexAvg;
            this.middleAvg = middleAvg;
            this.duration = duration;
            this.remark = remark;
            this.createDate = createDate;
        }
    }
}
