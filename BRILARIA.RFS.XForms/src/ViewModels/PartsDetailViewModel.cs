/*
 * Builds the display model for a part line's nine configurable item fields by merging a work
 * order's saved values, when one is given, with the shared label configuration. For each slot, the
 * configuration's label, validation and field definition are copied over. A chain of flags is then
 * derived per slot, and each step reads flags set by the step before. So visibility must come
 * first, the date and numeric kinds next, and the entry, plain-field and browse flags last. Any
 * exception is logged and becomes a null result, so callers must check for null.
 */
using System;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;

namespace BRILARIA.RFS.XForms.ViewModels
{
    /// <summary>
    /// Keeps no fields, so every call reads both data sources anew and instances carry nothing
    /// between calls.
    /// </summary>
    public class PartsDetailViewModel : IDisposable
    {
        /// <summary>
        /// Returns the merged view for work order WoNo and line lineno, or null after logging if
        /// any step throws. A blank or whitespace WoNo skips the saved-values query and starts from
        /// an empty view, so only the members taken from the configuration get set.
        /// </summary>
        public PartItemFieldView GetPartItemFieldLabelsView(string WoNo, int lineno)
        {
            try
            {
                var SOPartsData = new SOPartsSQL();
                var partitemfields = new PartItemFieldView();
                if (string.IsNullOrWhiteSpace(WoNo))
                {
                    partitemfields = new PartItemFieldView();
                }
                else
                {
                    // If this query, or the labels fetch below, returned null, the first
                    // assignment on it would throw and land in the catch, so the caller would get
                    // null.
                    partitemfields = SOPartsData.GetPartItemFieldLabels(WoNo, lineno);
                }

                // The configuration is fetched on every call whatever WoNo is, so labels and flags
                // are filled in even for the empty view.
                var partitemfieldslabels = new ItemFieldsLabelsSQL().FetchItemFieldsLabels();

                // Slots 1 to 9 are handled one by one with no loop, so each block below must list
                // all nine slots in step with the others.
                partitemfields.itemvalidate1 = partitemfieldslabels.itemvalidate1;
                partitemfields.itemvalidate2 = partitemfieldslabels.itemvalidate2;
                partitemfields.itemvalidate3 = partitemfieldslabels.itemvalidate3;
                partitemfields.itemvalidate4 = partitemfieldslabels.itemvalidate4;
                partitemfields.itemvalidate5 = partitemfieldslabels.itemvalidate5;
                partitemfields.itemvalidate6 = partitemfieldslabels.itemvalidate6;
                partitemfields.itemvalidate7 = partitemfieldslabels.itemvalidate7;
                partitemfields.itemvalidate8 = partitemfieldslabels.itemvalidate8;
                partitemfields.itemvalidate9 = partitemfieldslabels.itemvalidate9;

                partitemfields.itemlabel1 = partitemfieldslabels.itemlabel1;
                partitemfields.itemlabel2 = partitemfieldslabels.itemlabel2;
                partitemfields.itemlabel3 = partitemfieldslabels.itemlabel3;
                partitemfields.itemlabel4 = partitemfieldslabels.itemlabel4;
                partitemfields.itemlabel5 = partitemfieldslabels.itemlabel5;
                partitemfields.itemlabel6 = partitemfieldslabels.itemlabel6;
                partitemfields.itemlabel7 = partitemfieldslabels.itemlabel7;
                partitemfields.itemlabel8 = partitemfieldslabels.itemlabel8;
                partitemfields.itemlabel9 = partitemfieldslabels.itemlabel9;

                partitemfields.itemfield1 = partitemfieldslabels.itemfield1;
                partitemfields.itemfield2 = partitemfieldslabels.itemfield2;
                partitemfields.itemfield3 = partitemfieldslabels.itemfield3;
                partitemfields.itemfield4 = partitemfieldslabels.itemfield4;
                partitemfields.itemfield5 = partitemfieldslabels.itemfield5;
                partitemfields.itemfield6 = partitemfieldslabels.itemfield6;
                partitemfields.itemfield7 = partitemfieldslabels.itemfield7;
                partitemfields.itemfield8 = partitemfieldslabels.itemfield8;
                partitemfields.itemfield9 = partitemfieldslabels.itemfield9;

                // A slot is visible only when IsNullString does not judge its configured label
                // null. The date, numeric, entry and browse flags below are all gated on this, so
                // a slot without a label gets false for each of them. Maxlength and Feild are not
                // gated this way.
                partitemfields.isfeildvisable1 = !partitemfieldslabels.itemlabel1.IsNullString();
                partitemfields.isfeildvisable2 = !partitemfieldslabels.itemlabel2.IsNullString();
                partitemfields.isfeildvisable3 = !partitemfieldslabels.itemlabel3.IsNullString();
                partitemfields.isfeildvisable4 = !partitemfieldslabels.itemlabel4.IsNullString();
                partitemfields.isfeildvisable5 = !partitemfieldslabels.itemlabel5.IsNullString();
                partitemfields.isfeildvisable6 = !partitemfieldslabels.itemlabel6.IsNullString();
                partitemfields.isfeildvisable7 = !partitemfieldslabels.itemlabel7.IsNullString();
                partitemfields.isfeildvisable8 = !partitemfieldslabels.itemlabel8.IsNullString();
                partitemfields.isfeildvisable9 = !partitemfieldslabels.itemlabel9.IsNullString();

                // The date kind is judged from the configured field definition, not from the saved
                // value, and only for visible slots.
                partitemfields.dtFeild1 = partitemfields.isfeildvisable1 && partitemfieldslabels.itemfield1.CheckIsDatetime();
                partitemfields.dtFeild2 = partitemfields.isfeildvisable2 && partitemfieldslabels.itemfield2.CheckIsDatetime();
                partitemfields.dtFeild3 = partitemfields.isfeildvisable3 && partitemfieldslabels.itemfield3.CheckIsDatetime();
                partitemfields.dtFeild4 = partitemfields.isfeildvisable4 && partitemfieldslabels.itemfield4.CheckIsDatetime();
                partitemfields.dtFeild5 = partitemfields.isfeildvisable5 && partitemfieldslabels.itemfield5.CheckIsDatetime();
                partitemfields.dtFeild6 = partitemfields.isfeildvisable6 && partitemfieldslabels.itemfield6.CheckIsDatetime();
                partitemfields.dtFeild7 = partitemfields.isfeildvisable7 && partitemfieldslabels.itemfield7.CheckIsDatetime();
                partitemfields.dtFeild8 = partitemfields.isfeildvisable8 && partitemfieldslabels.itemfield8.CheckIsDatetime();
                partitemfields.dtFeild9 = partitemfields.isfeildvisable9 && partitemfieldslabels.itemfield9.CheckIsDatetime();


                // The numeric kind is worked out separately from the date kind, again only for
                // visible slots and from the configured definition.
                partitemfields.numericfield1 = partitemfields.isfeildvisable1 && partitemfieldslabels.itemfield1.CheckIsNumberic();
                partitemfields.numericfield2 = partitemfields.isfeildvisable2 && partitemfieldslabels.itemfield2.CheckIsNumberic();
                partitemfields.numericfield3 = partitemfields.isfeildvisable3 && partitemfieldslabels.itemfield3.CheckIsNumberic();
                partitemfields.numericfield4 = partitemfields.isfeildvisable4 && partitemfieldslabels.itemfield4.CheckIsNumberic();
                partitemfields.numericfield5 = partitemfields.isfeildvisable5 && partitemfieldslabels.itemfield5.CheckIsNumberic();
                partitemfields.numericfield6 = partitemfields.isfeildvisable6 && partitemfieldslabels.itemfield6.CheckIsNumberic();
                partitemfields.numericfield7 = partitemfields.isfeildvisable7 && partitemfieldslabels.itemfield7.CheckIsNumberic();
                partitemfields.numericfield8 = partitemfields.isfeildvisable8 && partitemfieldslabels.itemfield8.CheckIsNumberic();
                partitemfields.numericfield9 = partitemfields.isfeildvisable9 && partitemfieldslabels.itemfield9.CheckIsNumberic();


                // Must run after the numeric block. For example, a label present with a numeric
                // field definition gives isfeildvisable true, numericfield true and so
                // isentryvisible false. A visible non-numeric slot gets true.
                partitemfields.isentryvisible1 = partitemfields.isfeildvisable1 && partitemfields.numericfield1 == false;
                partitemfields.isentryvisible2 = partitemfields.isfeildvisable2 && partitemfields.numericfield2 == false;
                partitemfields.isentryvisible3 = partitemfields.isfeildvisable3 && partitemfields.numericfield3 == false;
                partitemfields.isentryvisible4= partitemfields.isfeildvisable4 && partitemfields.numericfield4 == false;
                partitemfields.isentryvisible5 = partitemfields.isfeildvisable5 && partitemfields.numericfield5 == false;
                partitemfields.isentryvisible6 = partitemfields.isfeildvisable6 && partitemfields.numericfield6 == false;
                partitemfields.isentryvisible7 = partitemfields.isfeildvisable7 && partitemfields.numericfield7 == false;
                partitemfields.isentryvisible8 = partitemfields.isfeildvisable8 && partitemfields.numericfield8 == false;
                partitemfields.isentryvisible9 = partitemfields.isfeildvisable9 && partitemfields.numericfield9 == false;
                
                // The maximum length is read from the field definition of every slot, visible or
                // not.
                partitemfields.maxlength1 = partitemfieldslabels.itemfield1.GetMaxLength();
                partitemfields.maxlength2 = partitemfieldslabels.itemfield2.GetMaxLength();
                partitemfields.maxlength3 = partitemfieldslabels.itemfield3.GetMaxLength();
                partitemfields.maxlength4 = partitemfieldslabels.itemfield4.GetMaxLength();
                partitemfields.maxlength5 = partitemfieldslabels.itemfield5.GetMaxLength();
                partitemfields.maxlength6 = partitemfieldslabels.itemfield6.GetMaxLength();
                partitemfields.maxlength7 = partitemfieldslabels.itemfield7.GetMaxLength();
                partitemfields.maxlength8 = partitemfieldslabels.itemfield8.GetMaxLength();
                partitemfields.maxlength9 = partitemfieldslabels.itemfield9.GetMaxLength();

                // Feild is the inverse of dtFeild. Hidden slots, whose dtFeild is false, therefore
                // come out true here as well.
                partitemfields.Feild1 = !partitemfields.dtFeild1;
                partitemfields.Feild2 = !partitemfields.dtFeild2;
                partitemfields.Feild3 = !partitemfields.dtFeild3;
                partitemfields.Feild4 = !partitemfields.dtFeild4;
                partitemfields.Feild5 = !partitemfields.dtFeild5;
                partitemfields.Feild6 = !partitemfields.dtFeild6;
                partitemfields.Feild7 = !partitemfields.dtFeild7;
                partitemfields.Feild8 = !partitemfields.dtFeild8;
                partitemfields.Feild9 = !partitemfields.dtFeild9;

                // Browse is on only for a visible, non-date slot whose configuration enables
                // browsing. For example, a label set, a datetime field and config browse true give
                // dtFeild true, so itembrowse is false.
                partitemfields.itembrowse1 = partitemfields.isfeildvisable1 && partitemfields.dtFeild1 == false && partitemfieldslabels.itembrowse1 == true;
                partitemfields.itembrowse2 = partitemfields.isfeildvisable2 && partitemfields.dtFeild2 == false && partitemfieldslabels.itembrowse2 == true;
                partitemfields.itembrowse3 = partitemfields.isfeildvisable3 && partitemfields.dtFeild3 == false && partitemfieldslabels.itembrowse3 == true;
                partitemfields.itembrowse4 = partitemfields.isfeildvisable4 && partitemfields.dtFeild4 == false && partitemfieldslabels.itembrowse4 == true;
                partitemfields.itembrowse5 = partitemfields.isfeildvisable5 && partitemfields.dtFeild5 == false && partitemfieldslabels.itembrowse5 == true;
                partitemfields.itembrowse6 = partitemfields.isfeildvisable6 && partitemfields.dtFeild6 == false && partitemfieldslabels.itembrowse6 == true;
                partitemfields.itembrowse7 = partitemfields.isfeildvisable7 && partitemfields.dtFeild7 == false && partitemfieldslabels.itembrowse7 == true;
                partitemfields.itembrowse8 = partitemfields.isfeildvisable8 && partitemfields.dtFeild8 == false && partitemfieldslabels.itembrowse8 == true;
                partitemfields.itembrowse9 = partitemfields.isfeildvisable9 && partitemfields.dtFeild9 == false && partitemfieldslabels.itembrowse9 == true;

                // jobphase is always set to an empty string, replacing any value the saved-values
                // query put there.
                partitemfields.jobphase = "";

                return partitemfields;
            }
            catch (Exception ex)
            {
                // The error is logged along with the app's navigation queue, and the caller sees
                // it only as a null return.
                ClientLib.ClientSDK.LoggingService.ErrorLog(ex, App.NavigationQueue);
                return null;
            }
        }

        /// <summary>
        /// There is nothing to release, since the class holds no fields or handles.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
