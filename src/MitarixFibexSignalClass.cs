/*
 * Wraps a COM object with one deselect and two select methods, each forwarding to the server
 * registered under the Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace BelnoTor
{
    // CoClass: MitarixFibexSignalClass
    [Guid("66BD0006-ECEA-47E5-B0E7-A47441FA8877")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class MitarixFibexSignalClass : IMitarixFibexSignal, MitarixFibexSignal
    {
        //
        // From IMitarixFibexSignal
        //
        [DispId(5)]
        public virtual extern int Deselect();

        /// <summary>
        /// braiseEvent is declared as an int, so a caller passes a number rather than true or
        /// false.
        /// </summary>
        [DispId(11)]
        public virtual extern int SelectForRX(int braiseEvent);

        [DispId(12)]
        public virtual extern int SelectForTX(int braiseEvent);
    }
    
}
