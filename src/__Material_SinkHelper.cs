/*
 * Receives change notifications for a material object and passes each one on to a .NET delegate.
 * The sealed class implements the __Material interface with one method per notification, and each
 * method checks its own delegate field and invokes it when set; otherwise the notification is
 * dropped. Per-row notifications carry the row number by reference straight through to the
 * delegate. Apart from the delegate fields, the only state is an integer cookie, so one instance
 * can hold handlers for several notifications at once.
 */
using System;

namespace NorvaTro.GarriLix {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The hidden type-library flag keeps this helper out of browsable type listings, and
    /// ClassInterfaceType.None means no class interface is generated, so COM callers reach it only
    /// through the __Material interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(TypeLibTypeFlags.FHidden))]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __Material_SinkHelper : __Material {
        /// <summary>
        /// One public delegate field per notification, all starting null; a null field turns the
        /// matching method into a no-op, and plain assignment replaces any earlier delegate.
        /// </summary>
        public __Material_DataChangedEventHandler m_DataChangedDelegate = null;
        public __Material_DataKChangedEventHandler m_DataKChangedDelegate = null;
        public __Material_DataCauchyChangedEventHandler m_DataCauchyChangedDelegate = null;
        public __Material_DataKCauchyChangedEventHandler m_DataKCauchyChangedDelegate = null;
        public __Material_DataSellmeierChangedEventHandler m_DataSellmeierChangedDelegate = null;
        public __Material_DataDrudeChangedEventHandler m_DataDrudeChangedDelegate = null;
        public __Material_DataLorentzChangedEventHandler m_DataLorentzChangedDelegate = null;
        public __Material_DataDrudeLorentzChangedEventHandler m_DataDrudeLorentzChangedDelegate = null;
        public __Material_DataHartmannChangedEventHandler m_DataHartmannChangedDelegate = null;
        /// <summary>
        /// The row fields below hold delegates that take the row index by reference, matching the
        /// ref int parameter of the corresponding methods.
        /// </summary>
        public __Material_DataRowChangedEventHandler m_DataRowChangedDelegate = null;
        public __Material_DataKRowChangedEventHandler m_DataKRowChangedDelegate = null;
        public __Material_DataCauchyRowChangedEventHandler m_DataCauchyRowChangedDelegate = null;
        public __Material_DataKCauchyRowChangedEventHandler m_DataKCauchyRowChangedDelegate = null;
        public __Material_DataSellmeierRowChangedEventHandler m_DataSellmeierRowChangedDelegate = null;
        public __Material_DataDrudeRowChangedEventHandler m_DataDrudeRowChangedDelegate = null;
        public __Material_DataLorentzRowChangedEventHandler m_DataLorentzRowChangedDelegate = null;
        public __Material_DataDrudeLorentzRowChangedEventHandler m_DataDrudeLorentzRowChangedDelegate = null;
        public __Material_DataHartmannRowChangedEventHandler m_DataHartmannRowChangedDelegate = null;
        /// <summary>
        /// From here on the fields cover thermal data, notes, name, model, limit sets and tint;
        /// only the tint row field takes a row parameter.
        /// </summary>
        public __Material_ThermalDataChangedEventHandler m_ThermalDataChangedDelegate = null;
        public __Material_NotesChangedEventHandler m_NotesChangedDelegate = null;
        public __Material_NameChangedEventHandler m_NameChangedDelegate = null;
        public __Material_MaterialModelChangedEventHandler m_MaterialModelChangedDelegate = null;
        public __Material_CauchyLimitsChangedEventHandler m_CauchyLimitsChangedDelegate = null;
        public __Material_SellmeierLimitsChangedEventHandler m_SellmeierLimitsChangedDelegate = null;
        public __Material_DrudeLimitsChangedEventHandler m_DrudeLimitsChangedDelegate = null;
        public __Material_LorentzLimitsChangedEventHandler m_LorentzLimitsChangedDelegate = null;
        public __Material_DrudeLorentzLimitsChangedEventHandler m_DrudeLorentzLimitsChangedDelegate = null;
        public __Material_HartmannLimitsChangedEventHandler m_HartmannLimitsChangedDelegate = null;
        public __Material_KExpChangedEventHandler m_KExpChangedDelegate = null;
        public __Material_LorentzDChangedEventHandler m_LorentzDChangedDelegate = null;
        public __Material_DataTintChangedEventHandler m_DataTintChangedDelegate = null;
        public __Material_DataTintRowChangedEventHandler m_DataTintRowChangedDelegate = null;
        public __Material_TintThicknessChangedEventHandler m_TintThicknessChangedDelegate = null;

        /// <summary>
        /// Cookie identifying this sink's connection; it stays 0 until code that connects the sink
        /// stores the value it receives.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Internal, so only code in this assembly can create instances; the body is empty because
        /// every field already has its initial value.
        /// </summary>
        internal __Material_SinkHelper() {
        }

        /// <summary>
        /// With no delegate set this returns without doing anything, and an exception thrown by the
        /// delegate propagates to whoever called this method.
        /// </summary>
        public void DataChanged() {
            if (m_DataChangedDelegate != null) m_DataChangedDelegate();
        }

        public void DataKChanged() {
            if (m_DataKChangedDelegate != null) m_DataKChangedDelegate();
        }

        public void DataCauchyChanged() {
            if (m_DataCauchyChangedDelegate != null) m_DataCauchyChangedDelegate();
        }

        public void DataKCauchyChanged() {
            if (m_DataKCauchyChangedDelegate != null) m_DataKCauchyChangedDelegate();
        }

        public void DataSellmeierChanged() {
            if (m_DataSellmeierChangedDelegate != null) m_DataSellmeierChangedDelegate();
        }

        public void DataDrudeChanged() {
            if (m_DataDrudeChangedDelegate != null) m_DataDrudeChangedDelegate();
        }

        public void DataLorentzChanged() {
            if (m_DataLorentzChangedDelegate != null) m_DataLorentzChangedDelegate();
        }

        public void DataDrudeLorentzChanged() {
            if (m_DataDrudeLorentzChangedDelegate != null) m_DataDrudeLorentzChangedDelegate();
        }

        public void DataHartmannChanged() {
            if (m_DataHartmannChangedDelegate != null) m_DataHartmannChangedDelegate();
        }

        /// <summary>
        /// row is passed by reference, so a value the delegate writes to it is visible to the code
        /// that raised the notification; with no delegate the row is left unchanged.
        /// </summary>
        public void DataRowChanged(ref int row) {
            if (m_DataRowChangedDelegate != null) m_DataRowChangedDelegate(ref row);
        }

        public void DataKRowChanged(ref int row) {
            if (m_DataKRowChangedDelegate != null) m_DataKRowChangedDelegate(ref row);
        }

        public void DataCauchyRowChanged(ref int row) {
            if (m_DataCauchyRowChangedDelegate != null) m_DataCauchyRowChangedDelegate(ref row);
        }

        public void DataKCauchyRowChanged(ref int row) {
            if (m_DataKCauchyRowChangedDelegate != null) m_DataKCauchyRowChangedDelegate(ref row);
        }

        public void DataSellmeierRowChanged(ref int row) {
            if (m_DataSellmeierRowChangedDelegate != null) m_DataSellmeierRowChangedDelegate(ref row);
        }

        public void DataDrudeRowChanged(ref int row) {
            if (m_DataDrudeRowChangedDelegate != null) m_DataDrudeRowChangedDelegate(ref row);
        }

        public void DataLorentzRowChanged(ref int row) {
            if (m_DataLorentzRowChangedDelegate != null) m_DataLorentzRowChangedDelegate(ref row);
        }

        public void DataDrudeLorentzRowChanged(ref int row) {
            if (m_DataDrudeLorentzRowChangedDelegate != null) m_DataDrudeLorentzRowChangedDelegate(ref row);
        }

        public void DataHartmannRowChanged(ref int row) {
            if (m_DataHartmannRowChangedDelegate != null) m_DataHartmannRowChangedDelegate(ref row);
        }

        public void ThermalDataChanged() {
            if (m_ThermalDataChangedDelegate != null) m_ThermalDataChangedDelegate();
        }

        public void NotesChanged() {
            if (m_NotesChangedDelegate != null) m_NotesChangedDelegate();
        }

        public void NameChanged() {
            if (m_NameChangedDelegate != null) m_NameChangedDelegate();
        }

        public void MaterialModelChanged() {
            if (m_MaterialModelChangedDelegate != null) m_MaterialModelChangedDelegate();
        }

        /// <summary>
        /// Each limits notification has its own field, so a handler set for CauchyLimitsChanged is
        /// not called when SellmeierLimitsChanged arrives.
        /// </summary>
        public void CauchyLimitsChanged() {
            if (m_CauchyLimitsChangedDelegate != null) m_CauchyLimitsChangedDelegate();
        }

        public void SellmeierLimitsChanged() {
            if (m_SellmeierLimitsChangedDelegate != null) m_SellmeierLimitsChangedDelegate();
        }

        public void DrudeLimitsChanged() {
            if (m_DrudeLimitsChangedDelegate != null) m_DrudeLimitsChangedDelegate();
        }

        public void LorentzLimitsChanged() {
            if (m_LorentzLimitsChangedDelegate != null) m_LorentzLimitsChangedDelegate();
        }

        public void DrudeLorentzLimitsChanged() {
            if (m_DrudeLorentzLimitsChangedDelegate != null) m_DrudeLorentzLimitsChangedDelegate();
        }

        public void HartmannLimitsChanged() {
            if (m_HartmannLimitsChangedDelegate != null) m_HartmannLimitsChangedDelegate();
        }

        public void KExpChanged() {
            if (m_KExpChangedDelegate != null) m_KExpChangedDelegate();
        }

        public void LorentzDChanged() {
            if (m_LorentzDChangedDelegate != null) m_LorentzDChangedDelegate();
        }

        /// <summary>
        /// The tint notifications follow the same pattern: DataTintChanged and TintThicknessChanged
        /// take no arguments, while DataTintRowChanged passes the row by reference.
        /// </summary>
        public void DataTintChanged() {
            if (m_DataTintChangedDelegate != null) m_DataTintChangedDelegate();
        }

        /// <summary>
        /// Example: a notification with row 3 reaches the delegate as 3; if the delegate sets it to
        /// 4, the caller sees 4 after this method returns.
        /// </summary>
        public void DataTintRowChanged(ref int row) {
            if (m_DataTintRowChangedDelegate != null) m_DataTintRowChangedDelegate(ref row);
        }

        /// <summary>
        /// Because the class implements __Material, each notification on that interface needs a
        /// field and a method in this same null-check-then-invoke form.
        /// </summary>
        public void TintThicknessChanged() {
            if (m_TintThicknessChangedDelegate != null) m_TintThicknessChangedDelegate();
        }
    }
}
