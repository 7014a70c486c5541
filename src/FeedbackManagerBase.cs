/*
 * Defines the fixed vocabulary for usage feedback as public string constants: category names,
 * action names, one label, and the allowed values for user type, trial state, license level and
 * internet configuration status. A nested enum assigns the numbers 1 through 6 to six custom
 * dimensions, four of whose names match those value groups. The class holds no state and no
 * methods, so there is no call order to keep. Callers only read the constants.
 */
using System;
using System.Linq;
using System.Diagnostics;

using System.Diagnostics.Contracts;
using Newtonsoft.Json;

namespace Elnerex.FeedbackManager
{
    /// <summary>
    /// Being static, the class cannot be instantiated, so members are read as
    /// FeedbackManagerBase.CategoryLicense and so on. Every member is const, so its value is copied
    /// into each calling assembly at compile time, and a changed value reaches callers only after
    /// they are rebuilt.
    /// </summary>
    public static class FeedbackManagerBase
    {
        /// <summary>
        /// Current usage data categories
        /// </summary>
        public const string CategoryActivities = "Activities";
        /// <summary>
        /// Category values are display-style text with spaces and capitals, so code that matches on
        /// them must use the exact string, for example "Map Templates", not the constant name.
        /// </summary>
        public const string CategoryMapTemplates = "Map Templates";
        public const string CategoryMapExports = "Map Exports";
        public const string CategoryMapImports = "Map Imports";
        public const string CategoryMapObjects = "Map Objects";
        public const string CategoryColorSchemes = "Color Schemes";
        public const string CategoryRemotePlaces = "Remote Places";
        public const string CategorySidePanes = "Side Panes";
        public const string CategoryAddIns = "Add-Ins";
        public const string CategoryUIRibbon = "UI Ribbon Buttons";
        public const string CategoryUIStatusBar = "UI Status Bar";
        public const string CategoryUIQAT = "UI Quick Access Toolbar";
        public const string CategoryUIContextMenu = "UI Context Menus";
        public const string CategoryUIAccelerator = "UI Keyboard Shortcuts";
        public const string CategoryUIButtons = "UI Buttons";
        public const string CategoryUIQuickAddButtons = "UI Quick Add Buttons";
        public const string CategoryUIMapLayoutGallery = "UI Map Layout Gallery";
        /// <summary>
        /// The constant is named MagicMarkup but its value is "Conditional Formatting"; the value,
        /// not the name, is the text a caller gets.
        /// </summary>
        public const string CategoryMagicMarkup = "Conditional Formatting";
        public const string CategoryTopicFormattingOptions = "Topic Formatting Options";
        public const string CategoryTutorials = "Tutorials";
        public const string CategoryElnerexTasks = "Elnerex Tasks";
        /// <summary>
        /// The category text is "Co-editing" with a hyphen, while the co-editing action values
        /// further down begin with "Coediting" without one.
        /// </summary>
        public const string CategoryCoedit = "Co-editing";
        public const string CategoryLicense = "License";

        /// <summary>
        /// Current usage data actions
        /// </summary>
        public const string ActionLaunched = "Launched";
        /// <summary>
        /// Actions are separate from categories, so a single category such as CategoryMapExports
        /// can be combined with each of the three map export actions that follow.
        /// </summary>
        public const string ActionClosed = "Closed";
        public const string ActionFeedbackEnabled = "Feedback enabled";
        public const string ActionFeedbackDisabled = "Feedback disabled";
        /// <summary>
        /// Exports and imports each have a selected, a succeeded and a failed value, and all six
        /// are distinct strings.
        /// </summary>
        public const string ActionMapExportSelected = "Map export selected";
        public const string ActionMapExportSucceeded = "Map export succeeded";
        public const string ActionMapExportFailed = "Map export failed";
        public const string ActionMapImportSelected = "Map import selected";
        public const string ActionMapImportSucceeded = "Map import succeeded";
        public const string ActionMapImportFailed = "Map import failed";
        public const string ActionAddInEnabled = "Add-in enabled";
        public const string ActionAddInDisabled = "Add-in disabled";
        public const string ActionMapOpened = "Map opened";
        public const string ActionMapStarted = "Map started";
        public const string ActionMapSaved = "Map saved";
        public const string ActionMapEdited = "Map edited";
        /// <summary>
        /// "Map searched" and "Maps searched" differ by a single letter yet are separate values, so
        /// string comparisons must keep that letter.
        /// </summary>
        public const string ActionMapSearched = "Map searched";
        public const string ActionMapsSearched = "Maps searched";
        public const string ActionRegistrationAttempted = "Registration attempted";
        public const string ActionRegistrationSucceeded = "Registration succeeded";
        public const string ActionRegistrationRemoved = "Registration removed";
        public const string ActionRegistrationFailed = "Registration failed";
        public const string ActionTrialPeriodExtensionAttempted = "Trial period extension attempted";
        public const string ActionTrialPeriodExtensionSucceeded = "Trial period extension succeeded";
        public const string ActionTrialPeriodExtensionFailed = "Trial period extension failed";
        /// <summary>
        /// These three values begin with "Enterprise features" and do not contain the word Trial
        /// that the constant names carry.
        /// </summary>
        public const string ActionTrialEnterpriseFeaturesActivationAttempted = "Enterprise features - activation attempted";
        public const string ActionTrialEnterpriseFeaturesActivationSucceeded = "Enterprise features - activation succeeded";
        public const string ActionTrialEnterpriseFeaturesActivationFailed = "Enterprise features - activation failed";
        public const string ActionColorSchemeUpdated = "Color scheme updated";
        /// <summary>
        /// Adding a remote place has four outcome values, including canceled, while removing one
        /// has three, with no canceled value.
        /// </summary>
        public const string ActionRemotePlaceAddSelected = "Remote place add selected";
        public const string ActionRemotePlaceAddSucceeded = "Remote place add succeeded";
        public const string ActionRemotePlaceAddFailed = "Remote place add failed";
        public const string ActionRemotePlaceAddCanceled = "Remote place add canceled";
        public const string ActionRemotePlaceRemoveSelected = "Remote place remove selected";
        public const string ActionRemotePlaceRemoveSucceeded = "Remote place remove succeeded";
        public const string ActionRemotePlaceRemoveFailed = "Remote place remove failed";

        /// <summary>
        /// These task action names are short and carry no prefix, so they are only distinguishable
        /// when paired with the Elnerex Tasks category.
        /// </summary>
        public const string ActionTaskStartDate = "Start date";
        public const string ActionTaskDueDate = "Due date";
        public const string ActionTaskDuration = "Duration";
        public const string ActionTaskEffort = "Effort";
        public const string ActionTaskPriority = "Priority";
        public const string ActionTaskProgress = "Progress";
        public const string ActionTaskResources = "Resources";
        public const string ActionTaskMilestone = "Milestone";
        public const string ActionTaskRollUpTaskInfo = "Roll up task info";

        /// <summary>
        /// Like the task actions above, these are plain words with no group prefix, so "Image" and
        /// "Background Image" are told apart only by their full text.
        /// </summary>
        public const string ActionBackgroundImage = "Background Image";
        public const string ActionImage = "Image";

        public const string ActionIconGroup = "Icon group";
        public const string ActionTagGroup = "Tag group";

        public const string ActionMapPart = "Map part";
        public const string ActionShape = "Shape";
        public const string ActionTopics = "Topics";

        /// <summary>
        /// From here on most values carry a group prefix such as "Map - ", "Tags - " or "Icons - ",
        /// which keeps them apart from the short unprefixed values above.
        /// </summary>
        public const string ActionNoteAdded = "Map - notes added";
        public const string ActionNoteViewed = "Map - notes viewed";

        // Tags
        public const string ActionTagAdded = "Tags - tag added";
        public const string ActionTagRemoved = "Tags - tag removed";
        public const string ActionTagEditied = "Tags - tag edited";
        public const string ActionTagApplied = "Tags - tag applied";

        // Icons
        public const string ActionIconApplied = "Icons - icon applied";
        public const string ActionIconCleared = "Icons - icon cleared";

        // Map Templates
        public const string ActionDefaultTemplateChanged = "Default template changed";

        // Magic Markup
        public const string ActionMagicMarkupRulesAddedNew = "Rules - added new";
        /// <summary>
        /// The two rule values share the "Rules - " prefix, while triggers and effects have
        /// prefixes of their own, so all four values in the conditional formatting group stay
        /// distinct.
        /// </summary>
        public const string ActionMagicMarkupRulesAddedFromLibrary = "Rules - added from library";
        public const string ActionMagicMarkupTriggerAdded = "Trigger - added";
        public const string ActionMagicMarkupEffectAdded = "Effect - added";

        // Web Objects
        public const string ActionAttachmentAdded = "Attachment - added";
        public const string ActionAttachmentOpened = "Attachment - opened";
        public const string ActionHyperlinkAdded = "Link - added";
        public const string ActionHyperlinkOpened = "Link - opened";

        // Properties
        public const string ActionPropertyAdded = "Properties - property added";
        public const string ActionPropertyEditied = "Properties - property edited";
        public const string ActionPropertyRemoved = "Properties - property removed";

        // Roll Up
        public const string ActionMapRollUpAdded = "Map roll ups - inserted";
        /// <summary>
        /// Inserted and refreshed share the "Map roll ups - " prefix and differ only in the last
        /// word.
        /// </summary>
        public const string ActionMapRollUpRefreshed = "Map roll ups - refreshed";

        // Co-editing
        public const string ActionCoeditSessionStarted = "Coediting - session started";
        public const string ActionCoeditSessionJoined = "Coediting - session joined";
        public const string ActionCoeditSessionRequested = "Coediting - session requested";
        public const string ActionCoeditSessionRequestAccepted = "Coediting - session request accepted";
        public const string ActionCoeditSessionRequestRefused = "Coediting - session request refused";

        // License
        public const string ActionLicenseCheckSuccess = "License check succeeded";
        /// <summary>
        /// Three license check outcomes are kept apart as separate strings: succeeded, failed and
        /// error.
        /// </summary>
        public const string ActionLicenseCheckFailure = "License check failed";
        public const string ActionLicenseCheckError = "License check error";

        // Decks
        public const string ActionDeckOpened = "Deck opened";
        /// <summary>
        /// The deck values follow the same opened, started, saved and edited pattern as the map
        /// actions but use the word Deck, so the two sets never share a string.
        /// </summary>
        public const string ActionDeckStarted = "Deck started";
        public const string ActionDeckSaved = "Deck saved";
        public const string ActionDeckEdited = "Deck edited";

        /// <summary>
        /// Current usage data labels
        /// </summary>
        public const string LabelMainApplication = "mainApplication";

        /// <summary>
        /// The user type group has two values, and their names match UserTypeIndex in the enum
        /// below.
        /// </summary>
        public const string UserTypePaid = "Paid";
        public const string UserTypeTrial = "Trial";

        /// <summary>
        /// Current trial state
        /// </summary>
        public const string TrialStateValid = "Valid";
        /// <summary>
        /// The two trial states have names that match TrialStateIndex below.
        /// </summary>
        public const string TrialStateExpired = "Expired";

        /// <summary>
        /// License level
        /// </summary>
        public const string LicenseTypePro = "Pro";
        /// <summary>
        /// The three license levels have names that match LicenseTypeIndex below.
        /// </summary>
        public const string LicenseTypeEnterprise = "Enterprise";
        public const string LicenseTypeMSAGold = "MSA Gold";

        /// <summary>
        /// User's Internet Configuration Status
        /// </summary>
        public const string InternetConfigurationStatusEnabled = "Enabled";
        /// <summary>
        /// Enabled and Disabled have names that match InternetConfigurationStatusIndex below.
        /// </summary>
        public const string InternetConfigurationStatusDisabled = "Disabled";

        // Mapping of Strings with Google Analytics's Custom Dimentions
        public enum CustomDimentionIndices
        {
            /// <summary>
            /// Numbering starts at 1 rather than 0, so default(CustomDimentionIndices), which is 0,
            /// names no member. A cast gives the index directly; for example,
            /// (int)CustomDimentionIndices.LicenseTypeIndex is 4.
            /// </summary>
            UserTypeIndex = 1,
            TrialStateIndex = 2,
            /// <summary>
            /// Day of trial has no set of string constants in this class, unlike the user type,
            /// trial state, license type and internet status indices.
            /// </summary>
            DayOfTrialIndex = 3,
            LicenseTypeIndex = 4,
            /// <summary>
            /// Build identifier likewise has no set of string values defined here.
            /// </summary>
            BuildIdentifierIndex = 5,
            InternetConfigurationStatusIndex = 6
        }
    }
}
