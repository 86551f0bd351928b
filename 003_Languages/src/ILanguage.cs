namespace Languages
{
    /// <summary>
    /// Contract every translation class must satisfy to be discovered by Current.GetLanguages;
    /// adding a member here requires adding it to every implementing class or discovery fails at
    /// compile time.
    /// </summary>
    public interface ILanguage
    {
        /// <summary>
        /// Each string member returns the text for one interface element; implementations backed by
        /// ResourceManager.GetString return null when the key is missing from the resource file.
        /// </summary>
        string AbortButton { get; }

        string AddButton { get; }

        string AddDirectoryButton { get; }

        string AddFileButton { get; }

        string AddFileOrDirectoryMessage { get; }

        string AddingMessage { get; }

        string AddRootButton { get; }

        string AlreadyAddedMessage { get; }

        string AttributesColumn { get; }

        string BlocksMessage { get; }

        string BootOptionsButton { get; }

        string BootRecordIndicator { get; }

        string BrowseButton { get; }

        string BuildButton { get; }

        string BuildCanceledMessage { get; }

        string BurnButton { get; }

        /// <summary>
        /// Numbered variants such as this and CalculatingSizeMessage2 are separate strings,
        /// typically shown together or in sequence, so each must be translated independently.
        /// </summary>
        string CalculatingSizeMessage { get; }

        string CalculatingSizeMessage2 { get; }

        string CalibratingMediaMessage { get; }

        string CancelBuildShutdownMessage { get; }

        string CancelBurnShutdownMessage { get; }

        string CancelButton { get; }

        string CanceledMessage { get; }

        string CancelExtractShutdownMessage { get; }

        string CloseButton { get; }

        string CloseDiscCheckBox { get; }

        string CompleteMessage { get; }

        string ConvertButton { get; }

        string ConverterTitle { get; }

        string ConvertingStatusMessage { get; }

        string CreationTimeColumn { get; }

        string DateColumn { get; }

        string DestinationFileLabel { get; }

        /// <summary>
        /// DestinationFileOpenMessage1 and DestinationFileOpenMessage2 are two halves of one
        /// message; both need text or the combined message is left incomplete.
        /// </summary>
        string DestinationFileOpenMessage1 { get; }

        string DestinationFileOpenMessage2 { get; }

        string DestinationLabel { get; }

        string DetectMediaButton { get; }

        string DeviceIsBusyMessage { get; }

        string DeviceNotSupportedMessage { get; }

        string DirectoryMessage { get; }

        string DoNotShowMessage { get; }

        string DragDropLabel { get; }

        string DriveNotReadyError { get; }

        string EjectButton { get; }

        string EjectDiscCheckBox { get; }

        string EmulationTypeLabel { get; }

        string ErrorFormTitle { get; }

        string ErrorSourceMessage { get; }

        string EstimateTimeRemainingMessage { get; }

        string ExtractButton { get; }

        string ExtractingMessage { get; }

        string ExtractionCanceledMessage { get; }

        string FailedBootRecordExtractMessage { get; }

        string File { get; }

        string FileDoesNotContainUdfMessage { get; }

        string FileFolder { get; }

        string FileNotValidImageMessage { get; }

        string FileOpenWriteTabMessage { get; }

        string FilesMessage { get; }

        string FileSystemsGroup { get; }

        string FinalizingMediaMessage { get; }

        string Folder { get; }

        string FormatDiscButton { get; }

        string FormatRequiredMediaMessage { get; }

        string FormatShutdownMessage { get; }

        string FormattingMediaMessage { get; }

        string FreeSpaceMessage { get; }

        string FullNameColumn { get; }

        string HardDiskMediaType { get; }

        string IgnoreButton { get; }

        /// <summary>
        /// ImageExistsMessage1 and ImageExistsMessage2 are paired in the same way as the
        /// destination messages above.
        /// </summary>
        string ImageExistsMessage1 { get; }

        string ImageExistsMessage2 { get; }

        string ImageFileCheckBox { get; }

        string ImageLabel { get; }

        string ImageNotBootable { get; }

        /// <summary>
        /// ImapiMessage1 and ImapiMessage2 are paired parts of one notice.
        /// </summary>
        string ImapiMessage1 { get; }

        string ImapiMessage2 { get; }

        string InitializingMediaMessage { get; }

        string InsertDiscMessage { get; }

        string InstallImapi { get; }

        string IsoFileLabel { get; }

        string IsoRoot { get; }

        string IsoVersionError { get; }

        string LastAccessTimeColumn { get; }

        string ManufacturerLabel { get; }

        string MediaFormatRequiredMessage { get; }

        string MediaNotBlankMessage { get; }

        string MediaNotEnoughFreeSpaceMessage { get; }

        string MediaNotSupportedMessage { get; }

        string MediaTooSmallMessage { get; }

        string MediaTypeLabel { get; }

        string NameColumn { get; }

        string NoButton { get; }

        string NoDiscMediaMessage { get; }

        string NoIsoCheckBox { get; }

        string NoJolietCheckBox { get; }

        string NotCDDriveError { get; }

        string NotEnoughFreeSpace { get; }

        string NotSupportedMediaMessage { get; }

        string NoUdfCheckBox { get; }

        string OkButton { get; }

        string OpenButton { get; }

        string OpenIsoMessage { get; }

        string OutputDiscOption { get; }

        string OutputFileOption { get; }

        string OverwriteButton { get; }

        string PlatformIdLabel { get; }

        string QuickFormatCheckBox { get; }

        string ReadTab { get; }

        string ReadyStatus { get; }

        string RemoveAllButton { get; }

        string RemoveButton { get; }

        string ReportErrorMessage { get; }

        string ResultGreaterThanMaxMessage { get; }

        string RetryButton { get; }

        string SaveAsButton { get; }

        string SelectAllButton { get; }

        string SelectArchiveMessage { get; }

        string SelectBootImageMessage { get; }

        string SelectDestinationButton { get; }

        string SelectExtractFolderMessage { get; }

        string SelectExtractLocationMessage { get; }

        string SelectFolderToAddMessage { get; }

        string SelectFolderToAddMessage2 { get; }

        string SelectImageFileButton { get; }

        string SelectImageToConvertMessage { get; }

        string SelectIsoFileToBurnMessage { get; }

        string SelectItemsToBurnMessage { get; }

        string SelectItemsToExtractMessage { get; }

        string SelectLanguageLink { get; }

        string SelectLocationToConvertMessage { get; }

        string SizeColumn { get; }

        string SizeMessage { get; }

        string SourceDoesNotExistMessage { get; }

        string SourceFileLabel { get; }

        string SourceUnknownMessage { get; }

        string SupportedDeviceMessage { get; }

        string SystemFile { get; }

        string SystemFilesButton { get; }

        string Title { get; }

        string TypeColumn { get; }

        string UdfRoot { get; }

        string UnexpectedErrorMessage { get; }

        string UnknownMediaType { get; }

        string UsedSpaceMessage { get; }

        string ValidatingMediaMessage { get; }

        string VersionMessage { get; }

        string ViewButton { get; }

        string VolumeNameLabel { get; }

        string WriteTab { get; }

        string WritingMediaMessage { get; }

        string WritingMessage { get; }

        string YesButton { get; }

        /// <summary>
        /// Current.Language picks the last discovered translation returning true here, so at most
        /// one class should report true; if none does, Current.Language stays null.
        /// </summary>
        bool IsDefault { get; }
    }
}
