/*
 * Names two getters of System.Data.Constraint, ConstraintName and Table. Each is in its own block
 * with objectTracker true and no argument positions, and each result lands in temp.
 */
namespace System.Data
{
    public class ConstriantTransforms
    {
        // transform
        public void transform() 
        {
            string Basic = null;
            string FX = null;
            string UntrackedObject = null;
            object temp = null;

            // System.Data.Constraint.ConstraintName.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            temp = ((System.Data.Constraint)null).ConstraintName;

            // System.Data.Constraint.Table.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            temp = ((System.Data.Constraint)null).Table;

        }
    }
}
