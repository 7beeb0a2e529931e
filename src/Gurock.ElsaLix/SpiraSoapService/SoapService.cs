/*
 * Provides a WCF client proxy for the ISoapService contract by deriving from ClientBase, so the
 * framework handles channel creation, binding and endpoint resolution. The constructors differ
 * only in where endpoint settings come from: the default entry in application configuration, a
 * named entry, a named entry with its address replaced, or a binding and address built in code.
 * The rest of the class declares completion events named after service operations and grouped by
 * area prefix. Each event uses either its own argument type or the plain AsyncCompletedEventArgs
 * when there is no result to carry. Handlers are attached per client instance, and the only state
 * the events share is that instance's delegate fields.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Nothing is passed to the base, so ClientBase looks up the client endpoint for
        /// ISoapService in the application configuration file. This works only when configuration
        /// holds exactly one endpoint for the contract. With none or with several, construction
        /// throws InvalidOperationException, and the named overloads below are needed instead.
        /// </summary>
        public SoapServiceClient() {
        }
        
        /// <summary>
        /// Selects a client endpoint element by its name, which lets configuration hold several
        /// endpoints for the same contract, for example one per server. The binding, behaviors and
        /// address all come from that element. A name that matches no element makes the base
        /// constructor throw.
        /// </summary>
        public SoapServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Uses the same lookup by endpoint name, but this string replaces the configured address
        /// while the element's binding and behaviors stay in use. For example, an endpoint
        /// configured with an HTTP binding can be pointed at another host without editing the
        /// configuration file. The string must be an absolute URI that EndpointAddress accepts.
        /// </summary>
        public SoapServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Works like the string overload, except that the caller builds the EndpointAddress. That
        /// object can carry an identity or address headers in addition to the URI.
        /// </summary>
        public SoapServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Skips configuration entirely: the binding and address passed here define the endpoint,
        /// so the program runs without any client section in its configuration file. The binding
        /// has to match what the service exposes, or calls fail when the channel opens or when the
        /// first message is sent.
        /// </summary>
        public SoapServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Each event from here to the end of the class is a field-like event of type
        /// EventHandler&lt;T&gt;, so a handler receives the client as sender and an argument of
        /// type T. While no handler is attached, the event's delegate is null, so code that raises
        /// it from inside this class must test for null first. Subscriptions belong to one client
        /// instance and keep each handler's target reachable for as long as that instance is.
        /// </summary>
        public event System.EventHandler<FloatingLicense_ExtendSessionCompletedEventArgs> FloatingLicense_ExtendSessionCompleted;
        
        public event System.EventHandler<FloatingLicense_ReleaseSessionCompletedEventArgs> FloatingLicense_ReleaseSessionCompleted;
        
        public event System.EventHandler<FloatingLicense_GetLicenseInfoBySessionIdCompletedEventArgs> FloatingLicense_GetLicenseInfoBySessionIdCompleted;
        
        public event System.EventHandler<FloatingLicense_GetLicenseCountsCompletedEventArgs> FloatingLicense_GetLicenseCountsCompleted;
        
        /// <summary>
        /// Custom property and custom list completions. Create, both list retrievals and
        /// AddCustomListValues have their own argument types. Update, Delete, UpdateCustomList,
        /// DeleteCustomList and RemoveCustomListValue use the base type, so only the former can
        /// hand a created or fetched object to a handler.
        /// </summary>
        public event System.EventHandler<SystemCustomProperty_RetrieveForArtifactTypeCompletedEventArgs> SystemCustomProperty_RetrieveForArtifactTypeCompleted;
        
        public event System.EventHandler<SystemCustomProperty_CreateCompletedEventArgs> SystemCustomProperty_CreateCompleted;
        
        /// <summary>
        /// Events typed with System.ComponentModel.AsyncCompletedEventArgs have no result member. A
        /// handler can read only Error, Cancelled and UserState, so it should check that Error is
        /// null and Cancelled is false before treating the operation as done.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SystemCustomProperty_UpdateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SystemCustomProperty_DeleteCompleted;
        
        public event System.EventHandler<SystemCustomProperty_RetrieveCustomListByIdCompletedEventArgs> SystemCustomProperty_RetrieveCustomListByIdCompleted;
        
        public event System.EventHandler<SystemCustomProperty_RetrieveCustomListsCompletedEventArgs> SystemCustomProperty_RetrieveCustomListsCompleted;
        
        public event System.EventHandler<SystemCustomProperty_CreateCustomListCompletedEventArgs> SystemCustomProperty_CreateCustomListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SystemCustomProperty_UpdateCustomListCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SystemCustomProperty_DeleteCustomListCompleted;
        
        public event System.EventHandler<SystemCustomProperty_AddCustomListValuesCompletedEventArgs> SystemCustomProperty_AddCustomListValuesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SystemCustomProperty_RemoveCustomListValueCompleted;
        
        /// <summary>
        /// Both program lookups have dedicated argument types. They are also separate events, so a
        /// handler attached to RetrieveByIdCompleted is not attached to RetrieveCompleted.
        /// </summary>
        public event System.EventHandler<Program_RetrieveByIdCompletedEventArgs> Program_RetrieveByIdCompleted;
        
        public event System.EventHandler<Program_RetrieveCompletedEventArgs> Program_RetrieveCompleted;
        
        /// <summary>
        /// Milestone events follow the same split. Retrieve, SortedRetrieve, RetrieveById, Create,
        /// AddType and AddStatus carry their own argument types. Delete, Update, UpdateType,
        /// UpdateStatus and the release association add and remove use the base type.
        /// </summary>
        public event System.EventHandler<ProgramMilestone_RetrieveCompletedEventArgs> ProgramMilestone_RetrieveCompleted;
        
        public event System.EventHandler<ProgramMilestone_SortedRetrieveCompletedEventArgs> ProgramMilestone_SortedRetrieveCompleted;
        
        public event System.EventHandler<ProgramMilestone_RetrieveByIdCompletedEventArgs> ProgramMilestone_RetrieveByIdCompleted;
        
        public event System.EventHandler<ProgramMilestone_CreateCompletedEventArgs> ProgramMilestone_CreateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ProgramMilestone_DeleteCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ProgramMilestone_UpdateCompleted;
        
        public event System.EventHandler<ProgramMilestone_RetrieveTypesCompletedEventArgs> ProgramMilestone_RetrieveTypesCompleted;
        
        public event System.EventHandler<ProgramMilestone_RetrieveTypeByIdCompletedEventArgs> ProgramMilestone_RetrieveTypeByIdCompleted;
        
        public event System.EventHandler<ProgramMilestone_AddTypeCompletedEventArgs> ProgramMilestone_AddTypeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ProgramMilestone_UpdateTypeCompleted;
        
        public event System.EventHandler<ProgramMilestone_RetrieveStatusesCompletedEventArgs> ProgramMilestone_RetrieveStatusesCompleted;
        
        public event System.EventHandler<ProgramMilestone_RetrieveStatusByIdCompletedEventArgs> ProgramMilestone_RetrieveStatusByIdCompleted;
        
        public event System.EventHandler<ProgramMilestone_AddStatusCompletedEventArgs> ProgramMilestone_AddStatusCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ProgramMilestone_UpdateStatusCompleted;
        
        /// <summary>
        /// Release associations can be read in full or filtered, each through its own argument
        /// type. Adding or removing one reports only completion, so the updated list has to be
        /// fetched again through one of the two retrieve events.
        /// </summary>
        public event System.EventHandler<ProgramMilestone_RetrieveReleaseAssociationsCompletedEventArgs> ProgramMilestone_RetrieveReleaseAssociationsCompleted;
        
        public event System.EventHandler<ProgramMilestone_RetrieveFilteredReleaseAssociationsCompletedEventArgs> ProgramMilestone_RetrieveFilteredReleaseAssociationsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ProgramMilestone_AddReleaseAssociationCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ProgramMilestone_RemoveReleaseAssociationCompleted;
        
        /// <summary>
        /// Capability reference data repeats a four-event pattern for types, priorities and
        /// statuses. In each set, the list, the lookup by id and the add events have dedicated
        /// argument types, while the update event uses the base type.
        /// </summary>
        public event System.EventHandler<Capability_RetrieveTypesCompletedEventArgs> Capability_RetrieveTypesCompleted;
        
        public event System.EventHandler<Capability_RetrieveTypeByIdCompletedEventArgs> Capability_RetrieveTypeByIdCompleted;
        
        public event System.EventHandler<Capability_AddTypeCompletedEventArgs> Capability_AddTypeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Capability_UpdateTypeCompleted;
        
        public event System.EventHandler<Capability_RetrievePrioritiesCompletedEventArgs> Capability_RetrievePrioritiesCompleted;
        
        public event System.EventHandler<Capability_RetrievePriorityByIdCompletedEventArgs> Capability_RetrievePriorityByIdCompleted;
        
        public event System.EventHandler<Capability_AddPriorityCompletedEventArgs> Capability_AddPriorityCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Capability_UpdatePriorityCompleted;
        
        public event System.EventHandler<Capability_RetrieveStatusesCompletedEventArgs> Capability_RetrieveStatusesCompleted;
        
        public event System.EventHandler<Capability_RetrieveStatusByIdCompletedEventArgs> Capability_RetrieveStatusByIdCompleted;
        
        public event System.EventHandler<Capability_AddStatusCompletedEventArgs> Capability_AddStatusCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Capability_UpdateStatusCompleted;
        
        /// <summary>
        /// Capability items have retrieval, sorted retrieval, lookup by id, create and create-child
        /// events with their own argument types. CreateChild is separate from Create, so code that
        /// adds nested items listens on a different event than code that adds top-level ones.
        /// </summary>
        public event System.EventHandler<Capability_RetrieveCompletedEventArgs> Capability_RetrieveCompleted;
        
        public event System.EventHandler<Capability_SortedRetrieveCompletedEventArgs> Capability_SortedRetrieveCompleted;
        
        public event System.EventHandler<Capability_RetrieveByIdCompletedEventArgs> Capability_RetrieveByIdCompleted;
        
        public event System.EventHandler<Capability_CreateCompletedEventArgs> Capability_CreateCompleted;
        
        public event System.EventHandler<Capability_CreateChildCompletedEventArgs> Capability_CreateChildCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Capability_UpdateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Capability_DeleteCompleted;
        
        /// <summary>
        /// Indent, Outdent and Move complete with the base type alone, so the event arguments hold
        /// no new position. A handler that needs the item's place in the hierarchy would fetch it
        /// again, for example through RetrieveByIdCompleted or RetrieveChildrenCompleted.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Capability_IndentCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Capability_OutdentCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Capability_MoveCompleted;
        
        public event System.EventHandler<Capability_RetrieveChildrenCompletedEventArgs> Capability_RetrieveChildrenCompleted;
        
        /// <summary>
        /// Requirement associations mirror the milestone release associations: plain and filtered
        /// retrievals have their own types, and add and remove use the base type.
        /// </summary>
        public event System.EventHandler<Capability_RetrieveRequirementAssociationsCompletedEventArgs> Capability_RetrieveRequirementAssociationsCompleted;
        
        public event System.EventHandler<Capability_RetrieveFilteredRequirementAssociationsCompletedEventArgs> Capability_RetrieveFilteredRequirementAssociationsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Capability_AddRequirementAssociationCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Capability_RemoveRequirementAssociationCompleted;
        
        /// <summary>
        /// Test run creation comes in three variants: from a test set, for an automation host and
        /// for an automated test set, each with its own argument type. Delete is the only test run
        /// event here that uses the base type.
        /// </summary>
        public event System.EventHandler<TestRun_CreateFromTestSetCompletedEventArgs> TestRun_CreateFromTestSetCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestRun_DeleteCompleted;
        
        public event System.EventHandler<TestRun_CreateForAutomationHostCompletedEventArgs> TestRun_CreateForAutomationHostCompleted;
        
        public event System.EventHandler<TestRun_CreateForAutomatedTestSetCompletedEventArgs> TestRun_CreateForAutomatedTestSetCompleted;
        
        /// <summary>
        /// RecordAutomated1, 2 and 3 are separate events with separate argument types. Code that
        /// records automated results must subscribe to the one matching the variant it invokes,
        /// because a handler on RecordAutomated1Completed is not attached to the other two.
        /// </summary>
        public event System.EventHandler<TestRun_RecordAutomated1CompletedEventArgs> TestRun_RecordAutomated1Completed;
        
        public event System.EventHandler<TestRun_RecordAutomated2CompletedEventArgs> TestRun_RecordAutomated2Completed;
        
        public event System.EventHandler<TestRun_RecordAutomated3CompletedEventArgs> TestRun_RecordAutomated3Completed;
        
        /// <summary>
        /// Test run retrieval splits along two axes: all, manual or automated, and list or lookup
        /// by id, plus lookup by test case. Each has its own event, so a handler for manual runs by
        /// id does not fire for automated runs by id.
        /// </summary>
        public event System.EventHandler<TestRun_RetrieveCompletedEventArgs> TestRun_RetrieveCompleted;
        
        public event System.EventHandler<TestRun_RetrieveManualCompletedEventArgs> TestRun_RetrieveManualCompleted;
        
        public event System.EventHandler<TestRun_RetrieveAutomatedCompletedEventArgs> TestRun_RetrieveAutomatedCompleted;
        
        public event System.EventHandler<TestRun_RetrieveByIdCompletedEventArgs> TestRun_RetrieveByIdCompleted;
        
        public event System.EventHandler<TestRun_RetrieveByTestCaseIdCompletedEventArgs> TestRun_RetrieveByTestCaseIdCompleted;
        
        public event System.EventHandler<TestRun_RetrieveAutomatedByIdCompletedEventArgs> TestRun_RetrieveAutomatedByIdCompleted;
        
        public event System.EventHandler<TestRun_RetrieveManualByIdCompletedEventArgs> TestRun_RetrieveManualByIdCompleted;
        
        public event System.EventHandler<TestRun_SaveCompletedEventArgs> TestRun_SaveCompleted;
        
        /// <summary>
        /// Test set mapping, record, folder, comment, parameter and in-use completions. Counts and
        /// retrievals travel in specific argument types, while RemoveTestMapping,
        /// UpdateTestCaseMapping, updates, deletes, Move and the parameter edits use the base type.
        /// </summary>
        public event System.EventHandler<TestSet_AddTestMappingCompletedEventArgs> TestSet_AddTestMappingCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_RemoveTestMappingCompleted;
        
        public event System.EventHandler<TestSet_RetrieveTestCaseMappingCompletedEventArgs> TestSet_RetrieveTestCaseMappingCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_UpdateTestCaseMappingCompleted;
        
        public event System.EventHandler<TestSet_CreateCompletedEventArgs> TestSet_CreateCompleted;
        
        public event System.EventHandler<TestSet_CreateFolderCompletedEventArgs> TestSet_CreateFolderCompleted;
        
        /// <summary>
        /// Count and CountForFolder have their own argument types, unlike the base type, which has
        /// no member that could hold a number.
        /// </summary>
        public event System.EventHandler<TestSet_CountCompletedEventArgs> TestSet_CountCompleted;
        
        public event System.EventHandler<TestSet_CountForFolderCompletedEventArgs> TestSet_CountForFolderCompleted;
        
        public event System.EventHandler<TestSet_RetrieveCompletedEventArgs> TestSet_RetrieveCompleted;
        
        public event System.EventHandler<TestSet_RetrieveByFolderCompletedEventArgs> TestSet_RetrieveByFolderCompleted;
        
        public event System.EventHandler<TestSet_RetrieveByTestCaseIdCompletedEventArgs> TestSet_RetrieveByTestCaseIdCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_UpdateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_DeleteCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_UpdateFolderCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_DeleteFolderCompleted;
        
        public event System.EventHandler<TestSet_RetrieveByIdCompletedEventArgs> TestSet_RetrieveByIdCompleted;
        
        public event System.EventHandler<TestSet_RetrieveFolderByIdCompletedEventArgs> TestSet_RetrieveFolderByIdCompleted;
        
        public event System.EventHandler<TestSet_RetrieveFoldersCompletedEventArgs> TestSet_RetrieveFoldersCompleted;
        
        public event System.EventHandler<TestSet_RetrieveFoldersByParentCompletedEventArgs> TestSet_RetrieveFoldersByParentCompleted;
        
        public event System.EventHandler<TestSet_RetrieveForOwnerCompletedEventArgs> TestSet_RetrieveForOwnerCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_MoveCompleted;
        
        public event System.EventHandler<TestSet_RetrieveCommentsCompletedEventArgs> TestSet_RetrieveCommentsCompleted;
        
        public event System.EventHandler<TestSet_CreateCommentCompletedEventArgs> TestSet_CreateCommentCompleted;
        
        /// <summary>
        /// Parameters exist at two levels, on the test set and on the test case. At both levels,
        /// every add, update and delete uses the base type, while both retrieve events carry their
        /// own types.
        /// </summary>
        public event System.EventHandler<TestSet_RetrieveParametersCompletedEventArgs> TestSet_RetrieveParametersCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_AddParameterCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_UpdateParameterCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_DeleteParameterCompleted;
        
        public event System.EventHandler<TestSet_RetrieveTestCaseParametersCompletedEventArgs> TestSet_RetrieveTestCaseParametersCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_AddTestCaseParameterCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_UpdateTestCaseParameterCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_DeleteTestCaseParameterCompleted;
        
        /// <summary>
        /// SetInUseStatus reports only completion, whereas CheckInUseStatus has its own argument
        /// type, so reading the status back requires the second event.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_SetInUseStatusCompleted;
        
        public event System.EventHandler<TestSet_CheckInUseStatusCompletedEventArgs> TestSet_CheckInUseStatusCompleted;
        
        /// <summary>
        /// Test configuration events are all retrievals, each with its own argument type: by test
        /// set, a single set by id, and the list of sets.
        /// </summary>
        public event System.EventHandler<TestConfiguration_RetrieveForTestSetCompletedEventArgs> TestConfiguration_RetrieveForTestSetCompleted;
        
        public event System.EventHandler<TestConfiguration_RetrieveSetByIdCompletedEventArgs> TestConfiguration_RetrieveSetByIdCompleted;
        
        public event System.EventHandler<TestConfiguration_RetrieveSetsCompletedEventArgs> TestConfiguration_RetrieveSetsCompleted;
        
        /// <summary>
        /// User completions: Create and the four retrieve events carry their own argument types.
        /// Delete, Update, AddContact and RemoveContact report only completion.
        /// </summary>
        public event System.EventHandler<User_CreateCompletedEventArgs> User_CreateCompleted;
        
        public event System.EventHandler<User_RetrieveByIdCompletedEventArgs> User_RetrieveByIdCompleted;
        
        public event System.EventHandler<User_RetrieveByUserNameCompletedEventArgs> User_RetrieveByUserNameCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> User_DeleteCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> User_UpdateCompleted;
        
        public event System.EventHandler<User_RetrieveCompletedEventArgs> User_RetrieveCompleted;
        
        public event System.EventHandler<User_RetrieveContactsCompletedEventArgs> User_RetrieveContactsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> User_AddContactCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> User_RemoveContactCompleted;
        
        /// <summary>
        /// Automation hosts can be looked up as a list, by id or by token, and created, each with
        /// its own argument type. Update and Delete use the base type.
        /// </summary>
        public event System.EventHandler<AutomationHost_RetrieveCompletedEventArgs> AutomationHost_RetrieveCompleted;
        
        public event System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> AutomationHost_RetrieveByIdCompleted;
        
        public event System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> AutomationHost_RetrieveByTokenCompleted;
        
        public event System.EventHandler<AutomationHost_CreateCompletedEventArgs> AutomationHost_CreateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AutomationHost_UpdateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AutomationHost_DeleteCompleted;
        
        /// <summary>
        /// Automation engines also offer a lookup by token next to the list and id lookups. Only
        /// Update uses the base type among the engine events.
        /// </summary>
        public event System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> AutomationEngine_RetrieveByTokenCompleted;
        
        public event System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> AutomationEngine_RetrieveCompleted;
        
        public event System.EventHandler<AutomationEngine_CreateCompletedEventArgs> AutomationEngine_CreateCompleted;
        
        public event System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> AutomationEngine_RetrieveByIdCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AutomationEngine_UpdateCompleted;
        
        /// <summary>
        /// Components have an Undelete completion alongside Delete, and both use the base type.
        /// Their arguments do not say which component was affected, so a caller issuing several at
        /// once can tell them apart only through the UserState it supplied.
        /// </summary>
        public event System.EventHandler<Component_RetrieveCompletedEventArgs> Component_RetrieveCompleted;
        
        public event System.EventHandler<Component_RetrieveByIdCompletedEventArgs> Component_RetrieveByIdCompleted;
        
        public event System.EventHandler<Component_CreateCompletedEventArgs> Component_CreateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Component_UpdateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Component_DeleteCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Component_UndeleteCompleted;
        
        /// <summary>
        /// Build lookups come in pairs with and without the _NoDescription suffix, by release and
        /// by id. Each of the four has its own argument type, so a handler written for one variant
        /// gets nothing when another is used. DeleteForRelease completes with the base type.
        /// </summary>
        public event System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> Build_RetrieveByReleaseIdCompleted;
        
        public event System.EventHandler<Build_RetrieveByReleaseId_NoDescriptionCompletedEventArgs> Build_RetrieveByReleaseId_NoDescriptionCompleted;
        
        public event System.EventHandler<Build_RetrieveByIdCompletedEventArgs> Build_RetrieveByIdCompleted;
        
        public event System.EventHandler<Build_RetrieveById_NoDescriptionCompletedEventArgs> Build_RetrieveById_NoDescriptionCompleted;
        
        public event System.EventHandler<Build_CreateCompletedEventArgs> Build_CreateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Build_DeleteForReleaseCompleted;
        
        /// <summary>
        /// Source code browsing covers branches, folders by parent, files by folder, revision or
        /// artifact, and revisions by file or artifact, each delivered through its own argument
        /// type. OpenFileById is separate from RetrieveFileById, so opening and describing a file
        /// are reported on different events.
        /// </summary>
        public event System.EventHandler<SourceCode_RetrieveBranchesCompletedEventArgs> SourceCode_RetrieveBranchesCompleted;
        
        public event System.EventHandler<SourceCode_RetrieveFoldersByParentCompletedEventArgs> SourceCode_RetrieveFoldersByParentCompleted;
        
        public event System.EventHandler<SourceCode_RetrieveFilesByFolderCompletedEventArgs> SourceCode_RetrieveFilesByFolderCompleted;
        
        public event System.EventHandler<SourceCode_RetrieveFilesByRevisionCompletedEventArgs> SourceCode_RetrieveFilesByRevisionCompleted;
        
        public event System.EventHandler<SourceCode_RetrieveFileByIdCompletedEventArgs> SourceCode_RetrieveFileByIdCompleted;
        
        public event System.EventHandler<SourceCode_RetrieveFilesForArtifactCompletedEventArgs> SourceCode_RetrieveFilesForArtifactCompleted;
        
        public event System.EventHandler<SourceCode_OpenFileByIdCompletedEventArgs> SourceCode_OpenFileByIdCompleted;
        
        public event System.EventHandler<SourceCode_RetrieveRevisionsCompletedEventArgs> SourceCode_RetrieveRevisionsCompleted;
        
        public event System.EventHandler<SourceCode_RetrieveRevisionsForFileCompletedEventArgs> SourceCode_RetrieveRevisionsForFileCompleted;
        
        public event System.EventHandler<SourceCode_RetrieveRevisionByIdCompletedEventArgs> SourceCode_RetrieveRevisionByIdCompleted;
        
        public event System.EventHandler<SourceCode_RetrieveRevisionsForArtifactCompletedEventArgs> SourceCode_RetrieveRevisionsForArtifactCompleted;
        
        public event System.EventHandler<SourceCode_RetrieveArtifactsForRevisionCompletedEventArgs> SourceCode_RetrieveArtifactsForRevisionCompleted;
        
        /// <summary>
        /// Provider and product configuration events: retrievals, CreateProvider,
        /// AddProductProviderConfig and both Test events carry their own types. UpdateProvider,
        /// DeleteProvider, UpdateProductProviderConfig and RemoveProductConfiguration report only
        /// completion.
        /// </summary>
        public event System.EventHandler<SourceCode_RetrieveConnectionInformationCompletedEventArgs> SourceCode_RetrieveConnectionInformationCompleted;
        
        public event System.EventHandler<SourceCode_RetrieveProvidersCompletedEventArgs> SourceCode_RetrieveProvidersCompleted;
        
        public event System.EventHandler<SourceCode_RetrieveProviderByIdCompletedEventArgs> SourceCode_RetrieveProviderByIdCompleted;
        
        public event System.EventHandler<SourceCode_CreateProviderCompletedEventArgs> SourceCode_CreateProviderCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SourceCode_UpdateProviderCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SourceCode_DeleteProviderCompleted;
        
        public event System.EventHandler<SourceCode_TestSystemProviderConfigurationCompletedEventArgs> SourceCode_TestSystemProviderConfigurationCompleted;
        
        public event System.EventHandler<SourceCode_RetrieveProductProviderConfigsBySystemIdCompletedEventArgs> SourceCode_RetrieveProductProviderConfigsBySystemIdCompleted;
        
        public event System.EventHandler<SourceCode_RetrieveProductProviderConfigCompletedEventArgs> SourceCode_RetrieveProductProviderConfigCompleted;
        
        public event System.EventHandler<SourceCode_AddProductProviderConfigCompletedEventArgs> SourceCode_AddProductProviderConfigCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SourceCode_UpdateProductProviderConfigCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SourceCode_RemoveProductConfigurationCompleted;
        
        public event System.EventHandler<SourceCode_TestProductProviderConfigurationCompletedEventArgs> SourceCode_TestProductProviderConfigurationCompleted;
        
        /// <summary>
        /// Message events: GetInfo, PostNew, GetUnreadMessageSenders and RetrieveUnread have their
        /// own argument types. MarkAllAsRead uses the base type, so a handler that needs the
        /// updated unread state has to retrieve it again.
        /// </summary>
        public event System.EventHandler<Message_GetInfoCompletedEventArgs> Message_GetInfoCompleted;
        
        public event System.EventHandler<Message_PostNewCompletedEventArgs> Message_PostNewCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Message_MarkAllAsReadCompleted;
        
        public event System.EventHandler<Message_GetUnreadMessageSendersCompletedEventArgs> Message_GetUnreadMessageSendersCompleted;
        
        public event System.EventHandler<Message_RetrieveUnreadCompletedEventArgs> Message_RetrieveUnreadCompleted;
        
        /// <summary>
        /// Both history retrievals, for an artifact and by id, have their own argument types.
        /// </summary>
        public event System.EventHandler<History_RetrieveForArtifactCompletedEventArgs> History_RetrieveForArtifactCompleted;
        
        public event System.EventHandler<History_RetrieveByIdCompletedEventArgs> History_RetrieveByIdCompleted;
        
        /// <summary>
        /// Subscribe and unsubscribe report only completion through the base type. Retrieval for a
        /// user or for an artifact each has its own argument type.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Subscription_SubscribeToArtifactCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Subscription_UnsubscribeFromArtifactCompleted;
        
        public event System.EventHandler<Subscription_RetrieveForUserCompletedEventArgs> Subscription_RetrieveForUserCompleted;
        
        public event System.EventHandler<Subscription_RetrieveForArtifactCompletedEventArgs> Subscription_RetrieveForArtifactCompleted;
        
        /// <summary>
        /// Saved filter retrieval for a user carries its own type, while Update uses the base type.
        /// </summary>
        public event System.EventHandler<SavedFilter_RetrieveForUserCompletedEventArgs> SavedFilter_RetrieveForUserCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SavedFilter_UpdateCompleted;
        
        /// <summary>
        /// Report events all carry their own argument types, including GenerateSavedReport,
        /// CheckGeneratedReportStatus and RetrieveGeneratedReport. Each is a distinct event, so a
        /// caller using more than one attaches a handler to each.
        /// </summary>
        public event System.EventHandler<Reports_RetrieveCustomGraphDataCompletedEventArgs> Reports_RetrieveCustomGraphDataCompleted;
        
        public event System.EventHandler<Reports_RetrieveESQLQueryDataCompletedEventArgs> Reports_RetrieveESQLQueryDataCompleted;
        
        public event System.EventHandler<Reports_RetrieveSavedCompletedEventArgs> Reports_RetrieveSavedCompleted;
        
        public event System.EventHandler<Reports_GenerateSavedReportCompletedEventArgs> Reports_GenerateSavedReportCompleted;
        
        public event System.EventHandler<Reports_CheckGeneratedReportStatusCompletedEventArgs> Reports_CheckGeneratedReportStatusCompleted;
        
        public event System.EventHandler<Reports_RetrieveGeneratedReportCompletedEventArgs> Reports_RetrieveGeneratedReportCompleted;
        
        /// <summary>
        /// This license completion is declared apart from the other FloatingLicense events at the
        /// top of the class. Declaration order does not change how handlers are attached or
        /// invoked.
        /// </summary>
        public event System.EventHandler<FloatingLicense_CreateNewSessionCompletedEventArgs> FloatingLicense_CreateNewSessionCompleted;
        
        /// <summary>
        /// Risk workflows and transitions each have create and retrieve events with their own
        /// types, and update and delete events with the base type. Transitions can also be
        /// retrieved for a user.
        /// </summary>
        public event System.EventHandler<Risk_CreateWorkflowCompletedEventArgs> Risk_CreateWorkflowCompleted;
        
        public event System.EventHandler<Risk_RetrieveWorkflowsCompletedEventArgs> Risk_RetrieveWorkflowsCompleted;
        
        public event System.EventHandler<Risk_RetrieveWorkflowByIdCompletedEventArgs> Risk_RetrieveWorkflowByIdCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Risk_UpdateWorkflowCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Risk_DeleteWorkflowCompleted;
        
        public event System.EventHandler<Risk_RetrieveWorkflowTransitionsForUserCompletedEventArgs> Risk_RetrieveWorkflowTransitionsForUserCompleted;
        
        public event System.EventHandler<Risk_RetrieveWorkflowTransitionsCompletedEventArgs> Risk_RetrieveWorkflowTransitionsCompleted;
        
        public event System.EventHandler<Risk_CreateWorkflowTransitionCompletedEventArgs> Risk_CreateWorkflowTransitionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Risk_UpdateWorkflowTransitionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Risk_DeleteWorkflowTransitionCompleted;
        
        /// <summary>
        /// Workflow fields and custom properties can be read in full or by type, each through its
        /// own argument type. Their update events use the base type, so the saved configuration is
        /// visible only by retrieving it again.
        /// </summary>
        public event System.EventHandler<Risk_RetrieveWorkflowFieldsCompletedEventArgs> Risk_RetrieveWorkflowFieldsCompleted;
        
        public event System.EventHandler<Risk_RetrieveWorkflowFieldsByTypeCompletedEventArgs> Risk_RetrieveWorkflowFieldsByTypeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Risk_UpdateWorkflowFieldsCompleted;
        
        public event System.EventHandler<Risk_RetrieveWorkflowCustomPropertiesCompletedEventArgs> Risk_RetrieveWorkflowCustomPropertiesCompleted;
        
        public event System.EventHandler<Risk_RetrieveWorkflowCustomPropertiesByTypeCompletedEventArgs> Risk_RetrieveWorkflowCustomPropertiesByTypeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Risk_UpdateWorkflowCustomPropertiesCompleted;
        
        /// <summary>
        /// Mitigation retrieval, lookup by id and add carry their own types, while update and
        /// delete report only completion.
        /// </summary>
        public event System.EventHandler<Risk_RetrieveMitigationsCompletedEventArgs> Risk_RetrieveMitigationsCompleted;
        
        public event System.EventHandler<Risk_RetrieveMitigationByIdCompletedEventArgs> Risk_RetrieveMitigationByIdCompleted;
        
        public event System.EventHandler<Risk_AddMitigationCompletedEventArgs> Risk_AddMitigationCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Risk_UpdateMitigationCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Risk_DeleteMitigationCompleted;
        
        /// <summary>
        /// Requirement coverage of a test step is a single retrieval with its own argument type.
        /// </summary>
        public event System.EventHandler<TestStep_RetrieveRequirementCoverageCompletedEventArgs> TestStep_RetrieveRequirementCoverageCompleted;
        
        /// <summary>
        /// Task completions: Create, the retrieve variants, Count, comments, statuses, types and
        /// priorities carry their own argument types. Update, Delete, UpdateType and UpdatePriority
        /// use the base type.
        /// </summary>
        public event System.EventHandler<Task_CreateCompletedEventArgs> Task_CreateCompleted;
        
        public event System.EventHandler<Task_RetrieveCompletedEventArgs> Task_RetrieveCompleted;
        
        public event System.EventHandler<Task_RetrieveByIdCompletedEventArgs> Task_RetrieveByIdCompleted;
        
        public event System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> Task_RetrieveForOwnerCompleted;
        
        public event System.EventHandler<Task_RetrieveNewCompletedEventArgs> Task_RetrieveNewCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_UpdateCompleted;
        
        /// <summary>
        /// Task_Count has its own argument type, as TestSet_Count does, unlike the base type, which
        /// has no member that could hold a count.
        /// </summary>
        public event System.EventHandler<Task_CountCompletedEventArgs> Task_CountCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_DeleteCompleted;
        
        public event System.EventHandler<Task_RetrieveCommentsCompletedEventArgs> Task_RetrieveCommentsCompleted;
        
        public event System.EventHandler<Task_CreateCommentCompletedEventArgs> Task_CreateCommentCompleted;
        
        public event System.EventHandler<Task_RetrieveStatusesCompletedEventArgs> Task_RetrieveStatusesCompleted;
        
        public event System.EventHandler<Task_RetrieveTypesCompletedEventArgs> Task_RetrieveTypesCompleted;
        
        public event System.EventHandler<Task_AddTypeCompletedEventArgs> Task_AddTypeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_UpdateTypeCompleted;
        
        public event System.EventHandler<Task_AddPriorityCompletedEventArgs> Task_AddPriorityCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_UpdatePriorityCompleted;
        
        public event System.EventHandler<Task_RetrievePrioritiesCompletedEventArgs> Task_RetrievePrioritiesCompleted;
        
        /// <summary>
        /// Task workflow events mirror the risk workflow ones: create and both retrievals have
        /// their own types, while update and delete use the base type.
        /// </summary>
        public event System.EventHandler<Task_CreateWorkflowCompletedEventArgs> Task_CreateWorkflowCompleted;
        
        public event System.EventHandler<Task_RetrieveWorkflowsCompletedEventArgs> Task_RetrieveWorkflowsCompleted;
        
        public event System.EventHandler<Task_RetrieveWorkflowByIdCompletedEventArgs> Task_RetrieveWorkflowByIdCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_UpdateWorkflowCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_DeleteWorkflowCompleted;
    }
}
