/*
 * Names ConstraintCollection's two indexer getters, three Add overloads and GetEnumerator, all
 * with objectTracker true. The Add overloads show how positions are chosen: (string, DataColumn,
 * bool) and (string, DataColumn[], bool) list [0,1] and leave out the bool, while (string,
 * DataColumn, DataColumn) lists all three.
 */
namespace System.Data
{
    public class ConstraintCollectionTransforms
    {
        // transform
        public void transform() 
        {
            string Basic = null;
            string FX = null;
            string UntrackedObject = null;
            object temp = null;

            // System.Data.ConstraintCollection.Item.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            // The integer literal picks the int indexer. Its index argument is not listed, so
            // parameterTrackers is empty.
            temp = ((System.Data.ConstraintCollection)null)[0];

            // System.Data.ConstraintCollection.Item.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            // The (string) cast picks the name indexer instead, and here the name at position 0 is
            // listed.
            temp = ((System.Data.ConstraintCollection)null)[(string)null];

            // System.Data.ConstraintCollection.Add
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0,1]}";
            ((System.Data.ConstraintCollection)null).Add((string)null, (System.Data.DataColumn)null, false);

            // System.Data.ConstraintCollection.Add
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0,1,2]}";
            ((System.Data.ConstraintCollection)null).Add((string)null, (System.Data.DataColumn)null, (System.Data.DataColumn)null);

            // System.Data.ConstraintCollection.Add
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0,1]}";
            ((System.Data.ConstraintCollection)null).Add((string)null, (System.Data.DataColumn[])null, false);

            // System.Data.ConstraintCollection.GetEnumerator
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            ((System.Data.ConstraintCollection)null).GetEnumerator();

        }
    }
}
