/*
 * Declares the subset of Outlook COM types that MailUsingOutlookClient uses: the mail item
 * interface, its attachments collection and two enums. The TypeIdentifier attribute makes the
 * runtime treat each declaration as the same type as the Outlook type with that GUID or scoped
 * name. This lets the code bind to installed Outlook without a separate interop assembly. Calls on
 * the interfaces go through the DispId on each member, so only the members used here need
 * declaring.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;

// outlook 11.cs 
// NOT ALL "Microsoft.Office.Interop.Outlook" namespace has been put in this file
namespace Microsoft.Office.Interop.Outlook
{
    /// <summary>
    /// Each member is called through its DispId, so the order of members here does not matter.
    /// </summary>
    [TypeIdentifier]
    [ComImport]
    [Guid("00063034-0000-0000-C000-000000000046")]
    public interface _MailItem
    {
        [DispId(23)] OlImportance Importance { get; [param: In] set; }

        [DispId(55)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Subject { get; [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61606)]
        void Display([In][Optional][MarshalAs(UnmanagedType.Struct)] object Modal);

        [DispId(62468)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string HTMLBody { get; [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(3588)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string To { get;[param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(63509)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Attachments Attachments { get; }
    }


    [TypeIdentifier]
    [ComImport]
    [Guid("0006303C-0000-0000-C000-000000000046")]
    [DefaultMember("Item")]
    public interface Attachments : IEnumerable
    {
        /// <summary>
        /// Source is the file path to attach; callers pass Type.Missing for the three optional
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Attachment Add([In][MarshalAs(UnmanagedType.Struct)] object Source, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Position, [In][Optional][MarshalAs(UnmanagedType.Struct)] object DisplayName);
    }

 
    
    /// <summary>
    /// The members take the implicit values 0, 1 and 2 in order, so olImportanceHigh is 2.
    /// </summary>
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlImportance")]
    public enum OlImportance
    {
        olImportanceLow,
        olImportanceNormal,
        olImportanceHigh
    }


    /// <summary>
    /// Members up to olDistributionListItem are numbered 0 to 7 in order; the two mobile items are
    /// set explicitly to 11 and 12.
    /// </summary>
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlItemType")]
    public enum OlItemType
    {
        olMailItem,
        olAppointmentItem,
        olContactItem,
        olTaskItem,
        olJournalItem,
        olNoteItem,
        olPostItem,
        olDistributionListItem,
        olMobileItemSMS = 11,
        olMobileItemMMS = 12
    }
}
