/*
 * Declares a sealed class that holds only state and no methods: a string list, a string, six
 * StringBuilder objects, options and two counters per instance.
 */
using System.Collections.Generic;
using GEst.Common;
using ReportModel;

namespace ReportGeneration
{
    public sealed class ReportBuilder
    {
        /// <summary>
        /// These five are static, so all instances share the same values, unlike the fields below.
        /// </summary>
        private static DataType dataType1;
        private static DataType dataType2;
        private static DataType dataType3;
        private static DataType dataType4;
        private static DataType dataType5;
        private IList<string> items;
        private string text;
        private System.Text.StringBuilder builder1;
        private System.Text.StringBuilder builder2;
        private System.Text.StringBuilder builder3;
        private System.Text.StringBuilder builder4;
        private System.Text.StringBuilder builder5;
        private System.Text.StringBuilder builder6;
        private ReportOptions options;
        private int count1;
        private int count2;
    }
}
