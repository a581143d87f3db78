/*
 * Holds the settable values for one var table line, in the form IVarTableModelUpgrade.AddAsLine
 * accepts, and reports through IsEmpty whether any content value is set.
 */
using System.Collections.Generic;
using System.Globalization;
using Siemens.Welrator.Lang.Model.Idents;

namespace Siemens.Welrator.Lang.Upgrade.BusinessLogicAbstraction.VarTable
{
    using System.Collections.Generic;
    using System.Globalization;

    using Siemens.Welrator.Lang.Model.Idents;

    public class VarLineInitData
    {
        public int UId { get; set; }
        public string DisplayAddressString { get; set; }
        public string DisplayTagString { get; set; }
        public int RefId { get; set; }
        public Format Format { get; set; }
        /// <summary>
        /// Any non-null dictionary, even an empty one, makes IsEmpty false.
        /// </summary>
        public IDictionary<CultureInfo, string> Comment { get; set; }
        public bool Mute { get; set; }
        public string MonitorTriggerName { get; set; }
        public bool MonitorCheckedIntention { get; set; }
        public int UserValueUid { get; set; }
        public string UserValueTriggerName { get; set; }
        public bool UserValueCheckedIntention { get; set; }
        public int UserValueRefId { get; set; }
        public string UserValueInputString { get; set; }

        /// <summary>
        /// True only if every content value is at its default: RefId, UserValueRefId and Format are
        /// zero, Comment is null, Mute, IsCommentLine and UserValueCheckedIntention are false, and
        /// all five strings are null or empty. UId, UserValueUid and MonitorCheckedIntention are
        /// not read, so a line with only UId set to 5 still counts as empty.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                return RefId == 0 &&
                       Format == 0 &&
                       Comment == null &&
                       !IsCommentLine &&
                       !Mute &&
                       string.IsNullOrEmpty(DisplayAddressString) &&
                       string.IsNullOrEmpty(DisplayTagString) &&
                       string.IsNullOrEmpty(MonitorTriggerName) &&
                       !UserValueCheckedIntention &&
                       string.IsNullOrEmpty(UserValueTriggerName) &&
                       UserValueRefId == 0 &&
                       string.IsNullOrEmpty(UserValueInputString);
            }
        }

        public bool IsCommentLine { get; set; }
    }
}
