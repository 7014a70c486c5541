using System;
using Elnerex.FeedbackManager;
using Dimension = Elnerex.FeedbackManager.FeedbackManagerBase.CustomDimentionIndices;

// What a caller reports: one event, and the custom dimensions sent with it, each in its slot.
Console.WriteLine($"event: {FeedbackManagerBase.CategoryMapExports} / {FeedbackManagerBase.ActionMapExportSucceeded} / {FeedbackManagerBase.LabelMainApplication}");
Console.WriteLine($"slot {(int)Dimension.UserTypeIndex} = {FeedbackManagerBase.UserTypeTrial}");
Console.WriteLine($"slot {(int)Dimension.TrialStateIndex} = {FeedbackManagerBase.TrialStateValid}");
Console.WriteLine($"slot {(int)Dimension.LicenseTypeIndex} = {FeedbackManagerBase.LicenseTypePro}");
Console.WriteLine($"slot {(int)Dimension.InternetConfigurationStatusIndex} = {FeedbackManagerBase.InternetConfigurationStatusEnabled}");
