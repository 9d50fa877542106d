/*
 * Declares a COM interface over an object that holds seventeen indexed double values: X, then Re
 * and Im entries for M11, M12, M21 and M22 in a p group and an s group. Each value has a get_
 * method that takes an int index and a set_ method that takes the same index plus the new value,
 * with both arguments passed by reference. The runtime maps these calls onto an existing COM
 * object once it is cast to this interface. No managed implementation exists here, so storage and
 * any range check on Index happen on the COM side.
 */
namespace NorvaTro.GarriLix {
    /// <summary>
    /// With ComImport, casting a COM object to this type runs QueryInterface for the Guid below, so
    /// changing that Guid makes the cast fail. With no InterfaceType attribute the interface is
    /// treated as dual, and calls go through vtable slots in declaration order. Reordering,
    /// inserting or removing methods therefore shifts every later slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A4C3EF39-4AC4-41CC-9000-F89C5EFC25FE")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _MatrixDataSet {
        
        /// <summary>
        /// The getter and setter for X share DispId 1745027089. Late-bound IDispatch callers tell
        /// them apart by the property-get or property-put invoke flag, not by the id. Because Index
        /// is ref, C# callers must pass a variable rather than a literal, and the callee may write
        /// a value back into it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        double get_X([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// Index comes first and the new value p1 second. Because p1 is also ref, after set_X(ref
        /// i, ref v) both i and v hold whatever the COM side marshals back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        void set_X(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p1);
        
        /// <summary>
        /// DispIds drop by one for each property, from 1745027089 for X down to 1745027073 for
        /// ImM22s, giving 17 consecutive ids. ReM11p takes 1745027088, the first below X.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        double get_ReM11p([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// Like every setter here, this one reuses its getter's DispId, so the two stay bound to
        /// one property under late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        void set_ReM11p(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p1);
        
        /// <summary>
        /// Each Im entry sits one id below its Re partner, for example ReM11p at 1745027088 and
        /// ImM11p at 1745027087.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        double get_ImM11p([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        [System.Runtime.InteropServices.DispId(1745027087)]
        void set_ImM11p(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p1);
        
        /// <summary>
        /// Within the p group the order runs M11, M12, M21, M22, and each step lowers the id by
        /// two: ReM11p 1745027088, ReM12p 1745027086.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        double get_ReM12p([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        [System.Runtime.InteropServices.DispId(1745027086)]
        void set_ReM12p(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p1);
        
        [System.Runtime.InteropServices.DispId(1745027085)]
        double get_ImM12p([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        [System.Runtime.InteropServices.DispId(1745027085)]
        void set_ImM12p(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p1);
        
        /// <summary>
        /// ReM21p at 1745027084 continues the same step of two after ImM12p at 1745027085.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        double get_ReM21p([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        [System.Runtime.InteropServices.DispId(1745027084)]
        void set_ReM21p(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p1);
        
        [System.Runtime.InteropServices.DispId(1745027083)]
        double get_ImM21p([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        [System.Runtime.InteropServices.DispId(1745027083)]
        void set_ImM21p(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p1);
        
        /// <summary>
        /// ReM22p and ImM22p, at 1745027082 and 1745027081, close the p group. That group holds
        /// eight entries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        double get_ReM22p([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        [System.Runtime.InteropServices.DispId(1745027082)]
        void set_ReM22p(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p1);
        
        [System.Runtime.InteropServices.DispId(1745027081)]
        double get_ImM22p([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        [System.Runtime.InteropServices.DispId(1745027081)]
        void set_ImM22p(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p1);
        
        /// <summary>
        /// The s group starts at 1745027080 and repeats the p group's order and Re/Im pairing
        /// across eight ids, down to 1745027073. X belongs to neither group.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        double get_ReM11s([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        [System.Runtime.InteropServices.DispId(1745027080)]
        void set_ReM11s(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p1);
        
        [System.Runtime.InteropServices.DispId(1745027079)]
        double get_ImM11s([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        [System.Runtime.InteropServices.DispId(1745027079)]
        void set_ImM11s(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p1);
        
        /// <summary>
        /// ReM12s at 1745027078 is two below ReM11s, matching the spacing in the p group.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        double get_ReM12s([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        [System.Runtime.InteropServices.DispId(1745027078)]
        void set_ReM12s(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p1);
        
        [System.Runtime.InteropServices.DispId(1745027077)]
        double get_ImM12s([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        [System.Runtime.InteropServices.DispId(1745027077)]
        void set_ImM12s(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p1);
        
        /// <summary>
        /// ReM21s takes 1745027076, which keeps the two groups aligned: each s id is eight below
        /// its p counterpart, for example ReM21p 1745027084 and ReM21s 1745027076.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        double get_ReM21s([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        [System.Runtime.InteropServices.DispId(1745027076)]
        void set_ReM21s(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p1);
        
        [System.Runtime.InteropServices.DispId(1745027075)]
        double get_ImM21s([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        [System.Runtime.InteropServices.DispId(1745027075)]
        void set_ImM21s(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p1);
        
        /// <summary>
        /// ReM22s at 1745027074 is one above the lowest id in the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        double get_ReM22s([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        [System.Runtime.InteropServices.DispId(1745027074)]
        void set_ReM22s(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p1);
        
        /// <summary>
        /// ImM22s holds the lowest id, 1745027073. Its get and set pair occupies the final vtable
        /// slots, so members appended after set_ImM22s would leave every existing slot where it is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        double get_ImM22s([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// This is the last setter. Like the others it returns nothing, so a caller sees any result
        /// only through the ref arguments or a COM exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_ImM22s(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p1);
    }
}
