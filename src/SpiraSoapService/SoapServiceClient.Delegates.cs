/*
 * Declares three private delegate fields for each service operation of SoapServiceClient: 574
 * operations, so 1722 fields. Each set of three holds a BeginOperationDelegate, an
 * EndOperationDelegate and a SendOrPostCallback. These are the three delegates that
 * ClientBase<T>.InvokeAsync takes to run one operation in the event-based asynchronous pattern:
 * start the call, finish it and collect its results, then report completion. SoapServiceClient is
 * partial, so these fields belong to the one compiled type and every part of the class can reach
 * them. No field has an initializer, so each one is null until some code assigns it.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    
    
    public partial class SoapServiceClient {
        
        /// <summary>
        /// The Association_ prefix covers four operations: Create, Delete, RetrieveForArtifact and
        /// Update. Each operation has three fields in a fixed order: begin, end, then completed. A
        /// BeginOperationDelegate takes the operation's arguments as an object[], plus an
        /// AsyncCallback and a state object, and returns the IAsyncResult of the call it started.
        /// ClientBase&lt;T&gt;.InvokeAsync runs this delegate first, so the values packed into that
        /// array are the only input the remote call receives.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAssociation_CreateDelegate;
        
        /// <summary>
        /// An EndOperationDelegate receives the IAsyncResult produced by the matching begin
        /// delegate and returns the operation's outputs as an object[]. An operation with no return
        /// value can hand back an empty array. This delegate runs after the begin delegate's call
        /// has finished. Any exception thrown here is carried into the completion arguments rather
        /// than escaping to the caller of InvokeAsync.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAssociation_CreateDelegate;
        
        /// <summary>
        /// A SendOrPostCallback takes a single object. When passed to
        /// ClientBase&lt;T&gt;.InvokeAsync, that object is an InvokeAsyncCompletedEventArgs holding
        /// the results array, any error, the cancelled flag and the caller's user state.
        /// InvokeAsync posts the callback through the synchronization context captured when the
        /// call began, so on a UI thread it runs back on that thread.
        /// </summary>
        private System.Threading.SendOrPostCallback onAssociation_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAssociation_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAssociation_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onAssociation_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAssociation_RetrieveForArtifactDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAssociation_RetrieveForArtifactDelegate;
        
        private System.Threading.SendOrPostCallback onAssociation_RetrieveForArtifactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAssociation_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAssociation_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onAssociation_UpdateCompletedDelegate;
        
        /// <summary>
        /// The AutomationEngine_ prefix covers five operations. RetrieveById and RetrieveByToken
        /// each have their own three fields, so assigning the delegates for one lookup leaves the
        /// other's fields untouched.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationEngine_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationEngine_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationEngine_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationEngine_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationEngine_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationEngine_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationEngine_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationEngine_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationEngine_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationEngine_RetrieveByTokenDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationEngine_RetrieveByTokenDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationEngine_RetrieveByTokenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationEngine_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationEngine_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationEngine_UpdateCompletedDelegate;
        
        /// <summary>
        /// The AutomationHost_ prefix covers six operations. They are the same five names as
        /// AutomationEngine_ plus Delete, each with separate fields, so the two prefixes share no
        /// delegate.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationHost_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationHost_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationHost_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationHost_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationHost_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationHost_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationHost_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationHost_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationHost_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationHost_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationHost_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationHost_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationHost_RetrieveByTokenDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationHost_RetrieveByTokenDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationHost_RetrieveByTokenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationHost_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationHost_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationHost_UpdateCompletedDelegate;
        
        /// <summary>
        /// The Build_ prefix covers six operations. The _NoDescription forms of RetrieveById and
        /// RetrieveByReleaseId are distinct operations here, with their own three fields each,
        /// rather than options on the base names.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginBuild_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndBuild_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onBuild_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginBuild_DeleteForReleaseDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndBuild_DeleteForReleaseDelegate;
        
        private System.Threading.SendOrPostCallback onBuild_DeleteForReleaseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginBuild_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndBuild_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onBuild_RetrieveByIdCompletedDelegate;
        
        /// <summary>
        /// This field and the two after it keep the underscore inside the operation name, so the
        /// field name reads onBuild_RetrieveById_NoDescription with a second underscore before the
        /// Delegate or CompletedDelegate suffix.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginBuild_RetrieveById_NoDescriptionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndBuild_RetrieveById_NoDescriptionDelegate;
        
        private System.Threading.SendOrPostCallback onBuild_RetrieveById_NoDescriptionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginBuild_RetrieveByReleaseIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndBuild_RetrieveByReleaseIdDelegate;
        
        private System.Threading.SendOrPostCallback onBuild_RetrieveByReleaseIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginBuild_RetrieveByReleaseId_NoDescriptionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndBuild_RetrieveByReleaseId_NoDescriptionDelegate;
        
        private System.Threading.SendOrPostCallback onBuild_RetrieveByReleaseId_NoDescriptionCompletedDelegate;
        
        /// <summary>
        /// The Capability_ prefix covers 27 operations, the largest set up to this point. It runs
        /// through this line and the two fields declared just before the Component_ prefix begins.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_AddPriorityDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_AddPriorityDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_AddPriorityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_AddRequirementAssociationDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_AddRequirementAssociationDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_AddRequirementAssociationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_AddStatusDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_AddStatusDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_AddStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_AddTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_AddTypeDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_AddTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_CreateChildDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_CreateChildDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_CreateChildCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_IndentDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_IndentDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_IndentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_MoveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_MoveDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_MoveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_OutdentDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_OutdentDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_OutdentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_RemoveRequirementAssociationDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_RemoveRequirementAssociationDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_RemoveRequirementAssociationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_RetrieveChildrenDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_RetrieveChildrenDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_RetrieveChildrenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_RetrieveFilteredRequirementAssociationsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_RetrieveFilteredRequirementAssociationsDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_RetrieveFilteredRequirementAssociationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_RetrievePrioritiesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_RetrievePrioritiesDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_RetrievePrioritiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_RetrievePriorityByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_RetrievePriorityByIdDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_RetrievePriorityByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_RetrieveRequirementAssociationsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_RetrieveRequirementAssociationsDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_RetrieveRequirementAssociationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_RetrieveStatusByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_RetrieveStatusByIdDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_RetrieveStatusByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_RetrieveStatusesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_RetrieveStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_RetrieveStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_RetrieveTypeByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_RetrieveTypeByIdDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_RetrieveTypeByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_RetrieveTypesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_RetrieveTypesDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_RetrieveTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_SortedRetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_SortedRetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_SortedRetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_UpdatePriorityDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_UpdatePriorityDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_UpdatePriorityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_UpdateStatusDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_UpdateStatusDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_UpdateStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCapability_UpdateTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCapability_UpdateTypeDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_UpdateTypeCompletedDelegate;
        
        /// <summary>
        /// The Component_ prefix covers six operations. Undelete has its own three fields, separate
        /// from Delete.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginComponent_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndComponent_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onComponent_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginComponent_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndComponent_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onComponent_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginComponent_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndComponent_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onComponent_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginComponent_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndComponent_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onComponent_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginComponent_UndeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndComponent_UndeleteDelegate;
        
        private System.Threading.SendOrPostCallback onComponent_UndeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginComponent_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndComponent_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onComponent_UpdateCompletedDelegate;
        
        /// <summary>
        /// The Connection_ prefix covers two operations. The numeric suffixes 1 and 2 are part of
        /// each name, so Authenticate1 and Authenticate2 have fully separate begin, end and
        /// completed fields.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginConnection_Authenticate1Delegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndConnection_Authenticate1Delegate;
        
        private System.Threading.SendOrPostCallback onConnection_Authenticate1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginConnection_Authenticate2Delegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndConnection_Authenticate2Delegate;
        
        private System.Threading.SendOrPostCallback onConnection_Authenticate2CompletedDelegate;
        
        /// <summary>
        /// The CustomProperty_ prefix covers nine operations. These field names do not overlap with
        /// the later SystemCustomProperty_ fields, even where the operation part of the name is the
        /// same, such as RetrieveCustomListById.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCustomProperty_AddCustomListDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCustomProperty_AddCustomListDelegate;
        
        private System.Threading.SendOrPostCallback onCustomProperty_AddCustomListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCustomProperty_AddCustomListValueDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCustomProperty_AddCustomListValueDelegate;
        
        private System.Threading.SendOrPostCallback onCustomProperty_AddCustomListValueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCustomProperty_AddDefinitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCustomProperty_AddDefinitionDelegate;
        
        private System.Threading.SendOrPostCallback onCustomProperty_AddDefinitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCustomProperty_DeleteDefinitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCustomProperty_DeleteDefinitionDelegate;
        
        private System.Threading.SendOrPostCallback onCustomProperty_DeleteDefinitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCustomProperty_RetrieveCustomListByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCustomProperty_RetrieveCustomListByIdDelegate;
        
        private System.Threading.SendOrPostCallback onCustomProperty_RetrieveCustomListByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCustomProperty_RetrieveCustomListsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCustomProperty_RetrieveCustomListsDelegate;
        
        private System.Threading.SendOrPostCallback onCustomProperty_RetrieveCustomListsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCustomProperty_RetrieveForArtifactTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCustomProperty_RetrieveForArtifactTypeDelegate;
        
        private System.Threading.SendOrPostCallback onCustomProperty_RetrieveForArtifactTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCustomProperty_UpdateCustomListDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCustomProperty_UpdateCustomListDelegate;
        
        private System.Threading.SendOrPostCallback onCustomProperty_UpdateCustomListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCustomProperty_UpdateDefinitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCustomProperty_UpdateDefinitionDelegate;
        
        private System.Threading.SendOrPostCallback onCustomProperty_UpdateDefinitionCompletedDelegate;
        
        /// <summary>
        /// The DataMapping_ prefix covers ten operations, from AddArtifactMappings through
        /// SearchArtifactMappings.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataMapping_AddArtifactMappingsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataMapping_AddArtifactMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_AddArtifactMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataMapping_AddUserMappingsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataMapping_AddUserMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_AddUserMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataMapping_RemoveArtifactMappingsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataMapping_RemoveArtifactMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RemoveArtifactMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataMapping_RetrieveArtifactMappingsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataMapping_RetrieveArtifactMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RetrieveArtifactMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataMapping_RetrieveCustomPropertyMappingDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataMapping_RetrieveCustomPropertyMappingDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataMapping_RetrieveFieldValueMappingsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataMapping_RetrieveFieldValueMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RetrieveFieldValueMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataMapping_RetrieveProjectMappingsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataMapping_RetrieveProjectMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RetrieveProjectMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataMapping_RetrieveUserMappingsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataMapping_RetrieveUserMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_RetrieveUserMappingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataMapping_SearchArtifactMappingsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataMapping_SearchArtifactMappingsDelegate;
        
        private System.Threading.SendOrPostCallback onDataMapping_SearchArtifactMappingsCompletedDelegate;
        
        /// <summary>
        /// The DataSyncSystem_ prefix covers nine operations. SaveRunWarning is declared before
        /// SaveRunningState. That matches an ordinal comparison, where uppercase W comes before
        /// lowercase n.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataSyncSystem_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataSyncSystem_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onDataSyncSystem_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataSyncSystem_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataSyncSystem_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onDataSyncSystem_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataSyncSystem_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataSyncSystem_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onDataSyncSystem_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataSyncSystem_SaveRunFailureDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataSyncSystem_SaveRunFailureDelegate;
        
        private System.Threading.SendOrPostCallback onDataSyncSystem_SaveRunFailureCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataSyncSystem_SaveRunSuccessDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataSyncSystem_SaveRunSuccessDelegate;
        
        private System.Threading.SendOrPostCallback onDataSyncSystem_SaveRunSuccessCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataSyncSystem_SaveRunWarningDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataSyncSystem_SaveRunWarningDelegate;
        
        private System.Threading.SendOrPostCallback onDataSyncSystem_SaveRunWarningCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataSyncSystem_SaveRunningStateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataSyncSystem_SaveRunningStateDelegate;
        
        private System.Threading.SendOrPostCallback onDataSyncSystem_SaveRunningStateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataSyncSystem_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataSyncSystem_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onDataSyncSystem_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataSyncSystem_WriteEventDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataSyncSystem_WriteEventDelegate;
        
        private System.Threading.SendOrPostCallback onDataSyncSystem_WriteEventCompletedDelegate;
        
        /// <summary>
        /// The Document_ prefix covers 44 operations. Sixteen of them are the Workflow set, from
        /// CreateWorkflow through UpdateWorkflowTransition. That same set of sixteen appears again
        /// under Incident_, Release_, Requirement_, Risk_, Task_ and TestCase_, each with its own
        /// fields.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_AddFileDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_AddFileDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_AddFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_AddFileVersionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_AddFileVersionDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_AddFileVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_AddFolderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_AddFolderDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_AddFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_AddStatusDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_AddStatusDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_AddStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_AddToArtifactIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_AddToArtifactIdDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_AddToArtifactIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_AddTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_AddTypeDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_AddTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_AddUrlDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_AddUrlDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_AddUrlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_AddUrlVersionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_AddUrlVersionDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_AddUrlVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_CreateWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_CreateWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_CreateWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_CreateWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_CreateWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_CreateWorkflowTransitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_DeleteFolderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_DeleteFolderDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_DeleteFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_DeleteFromArtifactDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_DeleteFromArtifactDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_DeleteFromArtifactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_DeleteVersionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_DeleteVersionDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_DeleteVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_DeleteWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_DeleteWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_DeleteWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_DeleteWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_DeleteWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_DeleteWorkflowTransitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_OpenFileDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_OpenFileDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_OpenFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_OpenVersionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_OpenVersionDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_OpenVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveDefaultTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveDefaultTypeDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveDefaultTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveFolderByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveFolderByIdDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveFolderByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveFoldersDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveFoldersDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveFoldersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveFoldersByParentFolderIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveFoldersByParentFolderIdDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveFoldersByParentFolderIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveForArtifactDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveForArtifactDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveForArtifactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveForFolderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveForFolderDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveForFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveStatusesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveTypesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveTypesDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveWorkflowByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveWorkflowByIdDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveWorkflowByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveWorkflowCustomPropertiesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveWorkflowCustomPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveWorkflowCustomPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveWorkflowCustomPropertiesByTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveWorkflowCustomPropertiesByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveWorkflowFieldsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveWorkflowFieldsDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveWorkflowFieldsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveWorkflowFieldsByTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveWorkflowFieldsByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveWorkflowFieldsByTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveWorkflowTransitionsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveWorkflowTransitionsDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveWorkflowTransitionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveWorkflowTransitionsForUserDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveWorkflowTransitionsForUserDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveWorkflowTransitionsForUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveWorkflowsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveWorkflowsDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_RetrieveWorkflowsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_UpdateFolderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_UpdateFolderDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_UpdateFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_UpdateStatusDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_UpdateStatusDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_UpdateStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_UpdateTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_UpdateTypeDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_UpdateTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_UpdateWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_UpdateWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_UpdateWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_UpdateWorkflowCustomPropertiesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_UpdateWorkflowCustomPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_UpdateWorkflowCustomPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_UpdateWorkflowFieldsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_UpdateWorkflowFieldsDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_UpdateWorkflowFieldsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_UpdateWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_UpdateWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onDocument_UpdateWorkflowTransitionCompletedDelegate;
        
        /// <summary>
        /// The FloatingLicense_ prefix covers five operations: CreateNewSession, ExtendSession,
        /// GetLicenseCounts, GetLicenseInfoBySessionId and ReleaseSession.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginFloatingLicense_CreateNewSessionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndFloatingLicense_CreateNewSessionDelegate;
        
        private System.Threading.SendOrPostCallback onFloatingLicense_CreateNewSessionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginFloatingLicense_ExtendSessionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndFloatingLicense_ExtendSessionDelegate;
        
        private System.Threading.SendOrPostCallback onFloatingLicense_ExtendSessionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginFloatingLicense_GetLicenseCountsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndFloatingLicense_GetLicenseCountsDelegate;
        
        private System.Threading.SendOrPostCallback onFloatingLicense_GetLicenseCountsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginFloatingLicense_GetLicenseInfoBySessionIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndFloatingLicense_GetLicenseInfoBySessionIdDelegate;
        
        private System.Threading.SendOrPostCallback onFloatingLicense_GetLicenseInfoBySessionIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginFloatingLicense_ReleaseSessionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndFloatingLicense_ReleaseSessionDelegate;
        
        private System.Threading.SendOrPostCallback onFloatingLicense_ReleaseSessionCompletedDelegate;
        
        /// <summary>
        /// The History_ prefix covers two operations, RetrieveById and RetrieveForArtifact.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginHistory_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndHistory_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onHistory_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginHistory_RetrieveForArtifactDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndHistory_RetrieveForArtifactDelegate;
        
        private System.Threading.SendOrPostCallback onHistory_RetrieveForArtifactCompletedDelegate;
        
        /// <summary>
        /// The Incident_ prefix covers 44 operations, the same count as Document_. This includes
        /// the sixteen Workflow operations and separate Add and Update operations for priority,
        /// severity, status and type.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_AddCommentsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_AddCommentsDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_AddCommentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_AddPriorityDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_AddPriorityDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_AddPriorityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_AddSeverityDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_AddSeverityDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_AddSeverityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_AddStatusDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_AddStatusDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_AddStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_AddTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_AddTypeDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_AddTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_CountDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_CountDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_CountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_CreateWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_CreateWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_CreateWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_CreateWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_CreateWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_CreateWorkflowTransitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_DeleteWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_DeleteWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_DeleteWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_DeleteWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_DeleteWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_DeleteWorkflowTransitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveByTestCaseDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveByTestCaseDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveByTestCaseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveByTestRunStepDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveByTestRunStepDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveByTestRunStepCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveByTestStepDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveByTestStepDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveByTestStepCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveCommentsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveCommentsDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveCommentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveDefaultStatusDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveDefaultStatusDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveDefaultStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveDefaultTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveDefaultTypeDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveDefaultTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveForOwnerDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveForOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveForOwnerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveNewDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveNewDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveNewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrievePrioritiesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrievePrioritiesDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrievePrioritiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveSeveritiesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveSeveritiesDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveSeveritiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveStatusesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveTypesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveTypesDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveWorkflowByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveWorkflowByIdDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveWorkflowByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveWorkflowCustomPropertiesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveWorkflowCustomPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveWorkflowCustomPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveWorkflowCustomPropertiesByTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveWorkflowCustomPropertiesByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveWorkflowFieldsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveWorkflowFieldsDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveWorkflowFieldsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveWorkflowFieldsByTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveWorkflowFieldsByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveWorkflowFieldsByTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveWorkflowTransitionsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveWorkflowTransitionsDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveWorkflowTransitionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveWorkflowTransitionsForUserDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveWorkflowTransitionsForUserDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveWorkflowTransitionsForUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveWorkflowsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveWorkflowsDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_RetrieveWorkflowsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_UpdatePriorityDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_UpdatePriorityDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_UpdatePriorityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_UpdateResolvedBuildDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_UpdateResolvedBuildDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_UpdateResolvedBuildCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_UpdateSeverityDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_UpdateSeverityDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_UpdateSeverityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_UpdateStatusDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_UpdateStatusDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_UpdateStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_UpdateTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_UpdateTypeDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_UpdateTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_UpdateWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_UpdateWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_UpdateWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_UpdateWorkflowCustomPropertiesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_UpdateWorkflowCustomPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_UpdateWorkflowCustomPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_UpdateWorkflowFieldsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_UpdateWorkflowFieldsDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_UpdateWorkflowFieldsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_UpdateWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_UpdateWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onIncident_UpdateWorkflowTransitionCompletedDelegate;
        
        /// <summary>
        /// The Message_ prefix covers five operations, ending with RetrieveUnread.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginMessage_GetInfoDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndMessage_GetInfoDelegate;
        
        private System.Threading.SendOrPostCallback onMessage_GetInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginMessage_GetUnreadMessageSendersDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndMessage_GetUnreadMessageSendersDelegate;
        
        private System.Threading.SendOrPostCallback onMessage_GetUnreadMessageSendersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginMessage_MarkAllAsReadDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndMessage_MarkAllAsReadDelegate;
        
        private System.Threading.SendOrPostCallback onMessage_MarkAllAsReadCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginMessage_PostNewDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndMessage_PostNewDelegate;
        
        private System.Threading.SendOrPostCallback onMessage_PostNewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginMessage_RetrieveUnreadDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndMessage_RetrieveUnreadDelegate;
        
        private System.Threading.SendOrPostCallback onMessage_RetrieveUnreadCompletedDelegate;
        
        /// <summary>
        /// The ProgramMilestone_ prefix covers 18 operations. Its fields come before the Program_
        /// fields, which matches an ordinal comparison: uppercase M sorts before an underscore.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProgramMilestone_AddReleaseAssociationDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProgramMilestone_AddReleaseAssociationDelegate;
        
        private System.Threading.SendOrPostCallback onProgramMilestone_AddReleaseAssociationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProgramMilestone_AddStatusDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProgramMilestone_AddStatusDelegate;
        
        private System.Threading.SendOrPostCallback onProgramMilestone_AddStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProgramMilestone_AddTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProgramMilestone_AddTypeDelegate;
        
        private System.Threading.SendOrPostCallback onProgramMilestone_AddTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProgramMilestone_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProgramMilestone_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onProgramMilestone_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProgramMilestone_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProgramMilestone_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onProgramMilestone_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProgramMilestone_RemoveReleaseAssociationDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProgramMilestone_RemoveReleaseAssociationDelegate;
        
        private System.Threading.SendOrPostCallback onProgramMilestone_RemoveReleaseAssociationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProgramMilestone_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProgramMilestone_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onProgramMilestone_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProgramMilestone_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProgramMilestone_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onProgramMilestone_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProgramMilestone_RetrieveFilteredReleaseAssociationsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProgramMilestone_RetrieveFilteredReleaseAssociationsDelegate;
        
        private System.Threading.SendOrPostCallback onProgramMilestone_RetrieveFilteredReleaseAssociationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProgramMilestone_RetrieveReleaseAssociationsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProgramMilestone_RetrieveReleaseAssociationsDelegate;
        
        private System.Threading.SendOrPostCallback onProgramMilestone_RetrieveReleaseAssociationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProgramMilestone_RetrieveStatusByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProgramMilestone_RetrieveStatusByIdDelegate;
        
        private System.Threading.SendOrPostCallback onProgramMilestone_RetrieveStatusByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProgramMilestone_RetrieveStatusesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProgramMilestone_RetrieveStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onProgramMilestone_RetrieveStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProgramMilestone_RetrieveTypeByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProgramMilestone_RetrieveTypeByIdDelegate;
        
        private System.Threading.SendOrPostCallback onProgramMilestone_RetrieveTypeByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProgramMilestone_RetrieveTypesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProgramMilestone_RetrieveTypesDelegate;
        
        private System.Threading.SendOrPostCallback onProgramMilestone_RetrieveTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProgramMilestone_SortedRetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProgramMilestone_SortedRetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onProgramMilestone_SortedRetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProgramMilestone_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProgramMilestone_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onProgramMilestone_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProgramMilestone_UpdateStatusDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProgramMilestone_UpdateStatusDelegate;
        
        private System.Threading.SendOrPostCallback onProgramMilestone_UpdateStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProgramMilestone_UpdateTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProgramMilestone_UpdateTypeDelegate;
        
        private System.Threading.SendOrPostCallback onProgramMilestone_UpdateTypeCompletedDelegate;
        
        /// <summary>
        /// The Program_ prefix covers two operations, Retrieve and RetrieveById.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProgram_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProgram_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onProgram_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProgram_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProgram_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onProgram_RetrieveByIdCompletedDelegate;
        
        /// <summary>
        /// The ProjectRole_ prefix covers four operations. Like ProjectTemplate_ after it, it sorts
        /// ahead of the Project_ fields under ordinal comparison.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProjectRole_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProjectRole_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onProjectRole_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProjectRole_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProjectRole_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onProjectRole_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProjectRole_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProjectRole_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onProjectRole_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProjectRole_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProjectRole_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onProjectRole_UpdateCompletedDelegate;
        
        /// <summary>
        /// The ProjectTemplate_ prefix covers six operations. CreateBlank has its own fields,
        /// separate from Create.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProjectTemplate_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProjectTemplate_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onProjectTemplate_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProjectTemplate_CreateBlankDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProjectTemplate_CreateBlankDelegate;
        
        private System.Threading.SendOrPostCallback onProjectTemplate_CreateBlankCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProjectTemplate_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProjectTemplate_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onProjectTemplate_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProjectTemplate_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProjectTemplate_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onProjectTemplate_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProjectTemplate_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProjectTemplate_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onProjectTemplate_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProjectTemplate_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProjectTemplate_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onProjectTemplate_UpdateCompletedDelegate;
        
        /// <summary>
        /// The Project_ prefix covers ten operations. Three of them, AddUserMembership,
        /// RemoveUserMembership and UpdateUserMembership, are separate from RetrieveUserMembership.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProject_AddUserMembershipDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProject_AddUserMembershipDelegate;
        
        private System.Threading.SendOrPostCallback onProject_AddUserMembershipCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProject_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProject_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onProject_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProject_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProject_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onProject_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProject_RefreshProgressExecutionStatusCachesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProject_RefreshProgressExecutionStatusCachesDelegate;
        
        private System.Threading.SendOrPostCallback onProject_RefreshProgressExecutionStatusCachesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProject_RemoveUserMembershipDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProject_RemoveUserMembershipDelegate;
        
        private System.Threading.SendOrPostCallback onProject_RemoveUserMembershipCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProject_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProject_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onProject_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProject_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProject_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onProject_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProject_RetrieveUserMembershipDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProject_RetrieveUserMembershipDelegate;
        
        private System.Threading.SendOrPostCallback onProject_RetrieveUserMembershipCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProject_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProject_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onProject_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProject_UpdateUserMembershipDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProject_UpdateUserMembershipDelegate;
        
        private System.Threading.SendOrPostCallback onProject_UpdateUserMembershipCompletedDelegate;
        
        /// <summary>
        /// The PullRequest_ prefix covers five operations: Create, Delete, Retrieve, RetrieveById
        /// and Update.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginPullRequest_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndPullRequest_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onPullRequest_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginPullRequest_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndPullRequest_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onPullRequest_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginPullRequest_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndPullRequest_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onPullRequest_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginPullRequest_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndPullRequest_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onPullRequest_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginPullRequest_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndPullRequest_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onPullRequest_UpdateCompletedDelegate;
        
        /// <summary>
        /// The Release_ prefix covers 35 operations. AddTestMapping and AddTestMapping2 have
        /// separate fields, as do Retrieve and Retrieve2 further down, so the numbered forms never
        /// share a delegate with their unnumbered names.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_AddTestMappingDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_AddTestMappingDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_AddTestMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_AddTestMapping2Delegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_AddTestMapping2Delegate;
        
        private System.Threading.SendOrPostCallback onRelease_AddTestMapping2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_CountDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_CountDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_CountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_CreateCommentDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_CreateCommentDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_CreateCommentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_CreateWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_CreateWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_CreateWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_CreateWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_CreateWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_CreateWorkflowTransitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_DeleteWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_DeleteWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_DeleteWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_DeleteWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_DeleteWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_DeleteWorkflowTransitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_IndentDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_IndentDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_IndentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_MoveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_MoveDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_MoveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_OutdentDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_OutdentDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_OutdentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RemoveTestMappingDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RemoveTestMappingDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RemoveTestMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveCompletedDelegate;
        
        /// <summary>
        /// Retrieve2 keeps its digit in all three field names, directly after the Retrieve fields.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_Retrieve2Delegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_Retrieve2Delegate;
        
        private System.Threading.SendOrPostCallback onRelease_Retrieve2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveChildrenDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveChildrenDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveChildrenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveCommentsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveCommentsDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveCommentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveStatusesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveTestMappingDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveTestMappingDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveTestMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveTypesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveTypesDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveWorkflowByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveWorkflowByIdDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveWorkflowByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveWorkflowCustomPropertiesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveWorkflowCustomPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveWorkflowCustomPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveWorkflowCustomPropertiesByTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveWorkflowCustomPropertiesByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveWorkflowFieldsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveWorkflowFieldsDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveWorkflowFieldsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveWorkflowFieldsByTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveWorkflowFieldsByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveWorkflowFieldsByTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveWorkflowTransitionsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveWorkflowTransitionsDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveWorkflowTransitionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveWorkflowTransitionsForUserDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveWorkflowTransitionsForUserDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveWorkflowTransitionsForUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveWorkflowsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveWorkflowsDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_RetrieveWorkflowsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_UpdateWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_UpdateWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_UpdateWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_UpdateWorkflowCustomPropertiesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_UpdateWorkflowCustomPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_UpdateWorkflowCustomPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_UpdateWorkflowFieldsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_UpdateWorkflowFieldsDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_UpdateWorkflowFieldsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_UpdateWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_UpdateWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onRelease_UpdateWorkflowTransitionCompletedDelegate;
        
        /// <summary>
        /// The Reports_ prefix covers six operations, from CheckGeneratedReportStatus through
        /// RetrieveSaved.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginReports_CheckGeneratedReportStatusDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndReports_CheckGeneratedReportStatusDelegate;
        
        private System.Threading.SendOrPostCallback onReports_CheckGeneratedReportStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginReports_GenerateSavedReportDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndReports_GenerateSavedReportDelegate;
        
        private System.Threading.SendOrPostCallback onReports_GenerateSavedReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginReports_RetrieveCustomGraphDataDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndReports_RetrieveCustomGraphDataDelegate;
        
        private System.Threading.SendOrPostCallback onReports_RetrieveCustomGraphDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginReports_RetrieveESQLQueryDataDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndReports_RetrieveESQLQueryDataDelegate;
        
        private System.Threading.SendOrPostCallback onReports_RetrieveESQLQueryDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginReports_RetrieveGeneratedReportDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndReports_RetrieveGeneratedReportDelegate;
        
        private System.Threading.SendOrPostCallback onReports_RetrieveGeneratedReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginReports_RetrieveSavedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndReports_RetrieveSavedDelegate;
        
        private System.Threading.SendOrPostCallback onReports_RetrieveSavedCompletedDelegate;
        
        /// <summary>
        /// The Requirement_ prefix covers 49 operations. Only TestCase_ has more. Create1 and
        /// Create2 each have their own three fields, and the prefix has no plain Create entry.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_AddImportanceDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_AddImportanceDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_AddImportanceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_AddStepDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_AddStepDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_AddStepCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_AddTestCoverageDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_AddTestCoverageDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_AddTestCoverageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_AddTestStepCoverageDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_AddTestStepCoverageDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_AddTestStepCoverageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_AddTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_AddTypeDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_AddTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_CountDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_CountDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_CountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_Create1Delegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_Create1Delegate;
        
        private System.Threading.SendOrPostCallback onRequirement_Create1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_Create2Delegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_Create2Delegate;
        
        private System.Threading.SendOrPostCallback onRequirement_Create2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_CreateCommentDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_CreateCommentDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_CreateCommentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_CreateWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_CreateWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_CreateWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_CreateWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_CreateWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_CreateWorkflowTransitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_DeleteStepDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_DeleteStepDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_DeleteStepCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_DeleteWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_DeleteWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_DeleteWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_DeleteWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_DeleteWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_DeleteWorkflowTransitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_IndentDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_IndentDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_IndentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_MoveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_MoveDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_MoveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_MoveStepDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_MoveStepDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_MoveStepCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_OutdentDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_OutdentDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_OutdentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RemoveTestCoverageDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RemoveTestCoverageDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RemoveTestCoverageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RemoveTestStepCoverageDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RemoveTestStepCoverageDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RemoveTestStepCoverageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveChildrenDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveChildrenDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveChildrenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveCommentsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveCommentsDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveCommentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveForOwnerDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveForOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveForOwnerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveImportancesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveImportancesDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveImportancesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveStatusesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveStepByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveStepByIdDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveStepByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveStepsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveStepsDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveStepsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveTestCoverageDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveTestCoverageDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveTestCoverageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveTestStepCoverageDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveTestStepCoverageDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveTestStepCoverageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveTypesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveTypesDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveWorkflowByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveWorkflowByIdDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveWorkflowByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveWorkflowCustomPropertiesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveWorkflowCustomPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveWorkflowCustomPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveWorkflowCustomPropertiesByTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveWorkflowCustomPropertiesByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveWorkflowFieldsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveWorkflowFieldsDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveWorkflowFieldsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveWorkflowFieldsByTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveWorkflowFieldsByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveWorkflowFieldsByTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveWorkflowTransitionsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveWorkflowTransitionsDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveWorkflowTransitionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveWorkflowTransitionsForUserDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveWorkflowTransitionsForUserDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveWorkflowTransitionsForUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveWorkflowsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveWorkflowsDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_RetrieveWorkflowsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_UpdateImportanceDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_UpdateImportanceDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_UpdateImportanceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_UpdateStepDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_UpdateStepDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_UpdateStepCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_UpdateTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_UpdateTypeDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_UpdateTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_UpdateWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_UpdateWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_UpdateWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_UpdateWorkflowCustomPropertiesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_UpdateWorkflowCustomPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_UpdateWorkflowCustomPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_UpdateWorkflowFieldsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_UpdateWorkflowFieldsDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_UpdateWorkflowFieldsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_UpdateWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_UpdateWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onRequirement_UpdateWorkflowTransitionCompletedDelegate;
        
        /// <summary>
        /// The Risk_ prefix covers 42 operations. Mitigations have their own Add, Delete,
        /// RetrieveById, Retrieve and Update operations, each with separate fields.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_AddImpactDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_AddImpactDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_AddImpactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_AddMitigationDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_AddMitigationDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_AddMitigationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_AddProbabilityDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_AddProbabilityDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_AddProbabilityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_AddStatusDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_AddStatusDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_AddStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_AddTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_AddTypeDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_AddTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_CountDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_CountDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_CountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_CreateCommentDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_CreateCommentDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_CreateCommentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_CreateWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_CreateWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_CreateWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_CreateWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_CreateWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_CreateWorkflowTransitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_DeleteMitigationDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_DeleteMitigationDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_DeleteMitigationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_DeleteWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_DeleteWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_DeleteWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_DeleteWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_DeleteWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_DeleteWorkflowTransitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_RetrieveCommentsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_RetrieveCommentsDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_RetrieveCommentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_RetrieveForOwnerDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_RetrieveForOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_RetrieveForOwnerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_RetrieveImpactsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_RetrieveImpactsDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_RetrieveImpactsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_RetrieveMitigationByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_RetrieveMitigationByIdDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_RetrieveMitigationByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_RetrieveMitigationsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_RetrieveMitigationsDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_RetrieveMitigationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_RetrieveProbabilitiesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_RetrieveProbabilitiesDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_RetrieveProbabilitiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_RetrieveStatusesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_RetrieveStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_RetrieveStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_RetrieveTypesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_RetrieveTypesDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_RetrieveTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_RetrieveWorkflowByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_RetrieveWorkflowByIdDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_RetrieveWorkflowByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_RetrieveWorkflowCustomPropertiesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_RetrieveWorkflowCustomPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_RetrieveWorkflowCustomPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_RetrieveWorkflowCustomPropertiesByTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_RetrieveWorkflowCustomPropertiesByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_RetrieveWorkflowFieldsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_RetrieveWorkflowFieldsDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_RetrieveWorkflowFieldsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_RetrieveWorkflowFieldsByTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_RetrieveWorkflowFieldsByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_RetrieveWorkflowFieldsByTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_RetrieveWorkflowTransitionsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_RetrieveWorkflowTransitionsDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_RetrieveWorkflowTransitionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_RetrieveWorkflowTransitionsForUserDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_RetrieveWorkflowTransitionsForUserDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_RetrieveWorkflowTransitionsForUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_RetrieveWorkflowsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_RetrieveWorkflowsDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_RetrieveWorkflowsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_UpdateImpactDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_UpdateImpactDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_UpdateImpactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_UpdateMitigationDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_UpdateMitigationDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_UpdateMitigationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_UpdateProbabilityDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_UpdateProbabilityDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_UpdateProbabilityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_UpdateStatusDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_UpdateStatusDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_UpdateStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_UpdateTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_UpdateTypeDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_UpdateTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_UpdateWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_UpdateWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_UpdateWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_UpdateWorkflowCustomPropertiesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_UpdateWorkflowCustomPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_UpdateWorkflowCustomPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_UpdateWorkflowFieldsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_UpdateWorkflowFieldsDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_UpdateWorkflowFieldsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRisk_UpdateWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRisk_UpdateWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onRisk_UpdateWorkflowTransitionCompletedDelegate;
        
        /// <summary>
        /// The SavedFilter_ prefix covers two operations, RetrieveForUser and Update.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSavedFilter_RetrieveForUserDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSavedFilter_RetrieveForUserDelegate;
        
        private System.Threading.SendOrPostCallback onSavedFilter_RetrieveForUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSavedFilter_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSavedFilter_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onSavedFilter_UpdateCompletedDelegate;
        
        /// <summary>
        /// The SourceCode_ prefix covers 25 operations, mixing provider setup, configuration tests
        /// and the retrieval of files, folders, branches and revisions.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_AddProductProviderConfigDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_AddProductProviderConfigDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_AddProductProviderConfigCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_CreateProviderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_CreateProviderDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_CreateProviderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_DeleteProviderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_DeleteProviderDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_DeleteProviderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_OpenFileByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_OpenFileByIdDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_OpenFileByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RemoveProductConfigurationDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RemoveProductConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_RemoveProductConfigurationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveArtifactsForRevisionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveArtifactsForRevisionDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_RetrieveArtifactsForRevisionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveBranchesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveBranchesDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_RetrieveBranchesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveConnectionInformationDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveConnectionInformationDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_RetrieveConnectionInformationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveFileByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveFileByIdDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_RetrieveFileByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveFilesByFolderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveFilesByFolderDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_RetrieveFilesByFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveFilesByRevisionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveFilesByRevisionDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_RetrieveFilesByRevisionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveFilesForArtifactDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveFilesForArtifactDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_RetrieveFilesForArtifactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveFoldersByParentDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveFoldersByParentDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_RetrieveFoldersByParentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveProductProviderConfigDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveProductProviderConfigDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_RetrieveProductProviderConfigCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveProductProviderConfigsBySystemIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveProductProviderConfigsBySystemIdDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_RetrieveProductProviderConfigsBySystemIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveProviderByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveProviderByIdDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_RetrieveProviderByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveProvidersDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveProvidersDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_RetrieveProvidersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveRevisionByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveRevisionByIdDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_RetrieveRevisionByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveRevisionsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveRevisionsDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_RetrieveRevisionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveRevisionsForArtifactDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveRevisionsForArtifactDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_RetrieveRevisionsForArtifactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveRevisionsForFileDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveRevisionsForFileDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_RetrieveRevisionsForFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_TestProductProviderConfigurationDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_TestProductProviderConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_TestProductProviderConfigurationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_TestSystemProviderConfigurationDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_TestSystemProviderConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_TestSystemProviderConfigurationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_UpdateProductProviderConfigDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_UpdateProductProviderConfigDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_UpdateProductProviderConfigCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_UpdateProviderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_UpdateProviderDelegate;
        
        private System.Threading.SendOrPostCallback onSourceCode_UpdateProviderCompletedDelegate;
        
        /// <summary>
        /// The Subscription_ prefix covers four operations: two retrievals, SubscribeToArtifact and
        /// UnsubscribeFromArtifact.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSubscription_RetrieveForArtifactDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSubscription_RetrieveForArtifactDelegate;
        
        private System.Threading.SendOrPostCallback onSubscription_RetrieveForArtifactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSubscription_RetrieveForUserDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSubscription_RetrieveForUserDelegate;
        
        private System.Threading.SendOrPostCallback onSubscription_RetrieveForUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSubscription_SubscribeToArtifactDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSubscription_SubscribeToArtifactDelegate;
        
        private System.Threading.SendOrPostCallback onSubscription_SubscribeToArtifactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSubscription_UnsubscribeFromArtifactDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSubscription_UnsubscribeFromArtifactDelegate;
        
        private System.Threading.SendOrPostCallback onSubscription_UnsubscribeFromArtifactCompletedDelegate;
        
        /// <summary>
        /// The SystemCustomProperty_ prefix covers eleven operations. It is declared ahead of the
        /// System_ fields, which matches ordinal comparison: uppercase C sorts before an
        /// underscore.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystemCustomProperty_AddCustomListValuesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystemCustomProperty_AddCustomListValuesDelegate;
        
        private System.Threading.SendOrPostCallback onSystemCustomProperty_AddCustomListValuesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystemCustomProperty_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystemCustomProperty_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onSystemCustomProperty_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystemCustomProperty_CreateCustomListDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystemCustomProperty_CreateCustomListDelegate;
        
        private System.Threading.SendOrPostCallback onSystemCustomProperty_CreateCustomListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystemCustomProperty_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystemCustomProperty_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onSystemCustomProperty_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystemCustomProperty_DeleteCustomListDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystemCustomProperty_DeleteCustomListDelegate;
        
        private System.Threading.SendOrPostCallback onSystemCustomProperty_DeleteCustomListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystemCustomProperty_RemoveCustomListValueDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystemCustomProperty_RemoveCustomListValueDelegate;
        
        private System.Threading.SendOrPostCallback onSystemCustomProperty_RemoveCustomListValueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystemCustomProperty_RetrieveCustomListByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystemCustomProperty_RetrieveCustomListByIdDelegate;
        
        private System.Threading.SendOrPostCallback onSystemCustomProperty_RetrieveCustomListByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystemCustomProperty_RetrieveCustomListsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystemCustomProperty_RetrieveCustomListsDelegate;
        
        private System.Threading.SendOrPostCallback onSystemCustomProperty_RetrieveCustomListsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystemCustomProperty_RetrieveForArtifactTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystemCustomProperty_RetrieveForArtifactTypeDelegate;
        
        private System.Threading.SendOrPostCallback onSystemCustomProperty_RetrieveForArtifactTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystemCustomProperty_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystemCustomProperty_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onSystemCustomProperty_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystemCustomProperty_UpdateCustomListDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystemCustomProperty_UpdateCustomListDelegate;
        
        private System.Threading.SendOrPostCallback onSystemCustomProperty_UpdateCustomListCompletedDelegate;
        
        /// <summary>
        /// The System_ prefix covers nine operations. These are queries such as GetServerDateTime
        /// and GetSettings, plus ProcessNotifications and RetrieveEvents.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystem_GetArtifactUrlDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystem_GetArtifactUrlDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetArtifactUrlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystem_GetProductNameDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystem_GetProductNameDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetProductNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystem_GetProductVersionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystem_GetProductVersionDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetProductVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystem_GetProjectIdForArtifactDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystem_GetProjectIdForArtifactDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetProjectIdForArtifactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystem_GetServerDateTimeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystem_GetServerDateTimeDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetServerDateTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystem_GetSettingsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystem_GetSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystem_GetWebServerUrlDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystem_GetWebServerUrlDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_GetWebServerUrlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystem_ProcessNotificationsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystem_ProcessNotificationsDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_ProcessNotificationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystem_RetrieveEventsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystem_RetrieveEventsDelegate;
        
        private System.Threading.SendOrPostCallback onSystem_RetrieveEventsCompletedDelegate;
        
        /// <summary>
        /// The Task_ prefix covers 39 operations. These include the sixteen Workflow operations and
        /// a folder set of CreateFolder, DeleteFolder, RetrieveFolderById, RetrieveFolders,
        /// RetrieveFoldersByParent and UpdateFolder.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_AddPriorityDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_AddPriorityDelegate;
        
        private System.Threading.SendOrPostCallback onTask_AddPriorityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_AddTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_AddTypeDelegate;
        
        private System.Threading.SendOrPostCallback onTask_AddTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_CountDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_CountDelegate;
        
        private System.Threading.SendOrPostCallback onTask_CountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onTask_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_CreateCommentDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_CreateCommentDelegate;
        
        private System.Threading.SendOrPostCallback onTask_CreateCommentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_CreateFolderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_CreateFolderDelegate;
        
        private System.Threading.SendOrPostCallback onTask_CreateFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_CreateWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_CreateWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onTask_CreateWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_CreateWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_CreateWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onTask_CreateWorkflowTransitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onTask_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_DeleteFolderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_DeleteFolderDelegate;
        
        private System.Threading.SendOrPostCallback onTask_DeleteFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_DeleteWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_DeleteWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onTask_DeleteWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_DeleteWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_DeleteWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onTask_DeleteWorkflowTransitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveCommentsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveCommentsDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveCommentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveFolderByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveFolderByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveFolderByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveFoldersDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveFoldersDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveFoldersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveFoldersByParentDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveFoldersByParentDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveFoldersByParentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveForOwnerDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveForOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveForOwnerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveNewDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveNewDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveNewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrievePrioritiesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrievePrioritiesDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrievePrioritiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveStatusesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveTypesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveTypesDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveWorkflowByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveWorkflowByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveWorkflowByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveWorkflowCustomPropertiesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveWorkflowCustomPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveWorkflowCustomPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveWorkflowCustomPropertiesByTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveWorkflowCustomPropertiesByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveWorkflowFieldsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveWorkflowFieldsDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveWorkflowFieldsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveWorkflowFieldsByTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveWorkflowFieldsByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveWorkflowFieldsByTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveWorkflowTransitionsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveWorkflowTransitionsDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveWorkflowTransitionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveWorkflowTransitionsForUserDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveWorkflowTransitionsForUserDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveWorkflowTransitionsForUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveWorkflowsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveWorkflowsDelegate;
        
        private System.Threading.SendOrPostCallback onTask_RetrieveWorkflowsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onTask_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_UpdateFolderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_UpdateFolderDelegate;
        
        private System.Threading.SendOrPostCallback onTask_UpdateFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_UpdatePriorityDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_UpdatePriorityDelegate;
        
        private System.Threading.SendOrPostCallback onTask_UpdatePriorityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_UpdateTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_UpdateTypeDelegate;
        
        private System.Threading.SendOrPostCallback onTask_UpdateTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_UpdateWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_UpdateWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onTask_UpdateWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_UpdateWorkflowCustomPropertiesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_UpdateWorkflowCustomPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onTask_UpdateWorkflowCustomPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_UpdateWorkflowFieldsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_UpdateWorkflowFieldsDelegate;
        
        private System.Threading.SendOrPostCallback onTask_UpdateWorkflowFieldsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_UpdateWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_UpdateWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onTask_UpdateWorkflowTransitionCompletedDelegate;
        
        /// <summary>
        /// The TestCase_ prefix covers 60 operations, the largest set in the class, so it holds 180
        /// of the fields. Parameters and step parameters each have their own Add, Delete, Retrieve
        /// and Update operations.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_AddLinkDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_AddLinkDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_AddLinkCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_AddParameterDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_AddParameterDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_AddParameterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_AddPriorityDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_AddPriorityDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_AddPriorityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_AddStepDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_AddStepDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_AddStepCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_AddStepParametersDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_AddStepParametersDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_AddStepParametersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_AddTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_AddTypeDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_AddTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_AddUpdateAutomationScriptDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_AddUpdateAutomationScriptDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_AddUpdateAutomationScriptCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_CountDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_CountDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_CountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_CountForFolderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_CountForFolderDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_CountForFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_CreateCommentDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_CreateCommentDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_CreateCommentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_CreateFolderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_CreateFolderDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_CreateFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_CreateParameterTokenDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_CreateParameterTokenDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_CreateParameterTokenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_CreateWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_CreateWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_CreateWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_CreateWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_CreateWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_CreateWorkflowTransitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_DeleteFolderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_DeleteFolderDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_DeleteFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_DeleteParameterDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_DeleteParameterDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_DeleteParameterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_DeleteStepDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_DeleteStepDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_DeleteStepCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_DeleteStepParametersDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_DeleteStepParametersDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_DeleteStepParametersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_DeleteWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_DeleteWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_DeleteWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_DeleteWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_DeleteWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_DeleteWorkflowTransitionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_MoveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_MoveDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_MoveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_MoveStepDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_MoveStepDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_MoveStepCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveByFolderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveByFolderDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveByFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveByTestSetIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveByTestSetIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveByTestSetIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveCommentsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveCommentsDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveCommentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveFolderByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveFolderByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveFolderByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveFoldersDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveFoldersDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveFoldersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveFoldersByParentDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveFoldersByParentDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveFoldersByParentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveForOwnerDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveForOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveForOwnerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveParametersDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveParametersDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveParametersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrievePrioritiesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrievePrioritiesDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrievePrioritiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveRequirementCoverageDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveRequirementCoverageDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveRequirementCoverageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveStatusesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveStepByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveStepByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveStepByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveStepParametersDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveStepParametersDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveStepParametersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveStepsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveStepsDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveStepsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveTypesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveTypesDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveWorkflowByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveWorkflowByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveWorkflowByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveWorkflowCustomPropertiesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveWorkflowCustomPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveWorkflowCustomPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveWorkflowCustomPropertiesByTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveWorkflowCustomPropertiesByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveWorkflowFieldsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveWorkflowFieldsDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveWorkflowFieldsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveWorkflowFieldsByTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveWorkflowFieldsByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveWorkflowFieldsByTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveWorkflowTransitionsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveWorkflowTransitionsDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveWorkflowTransitionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveWorkflowTransitionsForUserDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveWorkflowTransitionsForUserDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveWorkflowTransitionsForUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveWorkflowsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveWorkflowsDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_RetrieveWorkflowsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_UpdateFolderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_UpdateFolderDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_UpdateFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_UpdateParameterDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_UpdateParameterDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_UpdateParameterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_UpdatePriorityDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_UpdatePriorityDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_UpdatePriorityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_UpdateStepDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_UpdateStepDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_UpdateStepCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_UpdateStepParametersDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_UpdateStepParametersDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_UpdateStepParametersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_UpdateTypeDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_UpdateTypeDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_UpdateTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_UpdateWorkflowDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_UpdateWorkflowDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_UpdateWorkflowCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_UpdateWorkflowCustomPropertiesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_UpdateWorkflowCustomPropertiesDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_UpdateWorkflowCustomPropertiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_UpdateWorkflowFieldsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_UpdateWorkflowFieldsDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_UpdateWorkflowFieldsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_UpdateWorkflowTransitionDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_UpdateWorkflowTransitionDelegate;
        
        private System.Threading.SendOrPostCallback onTestCase_UpdateWorkflowTransitionCompletedDelegate;
        
        /// <summary>
        /// The TestConfiguration_ prefix covers three operations, all retrievals.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestConfiguration_RetrieveForTestSetDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestConfiguration_RetrieveForTestSetDelegate;
        
        private System.Threading.SendOrPostCallback onTestConfiguration_RetrieveForTestSetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestConfiguration_RetrieveSetByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestConfiguration_RetrieveSetByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestConfiguration_RetrieveSetByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestConfiguration_RetrieveSetsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestConfiguration_RetrieveSetsDelegate;
        
        private System.Threading.SendOrPostCallback onTestConfiguration_RetrieveSetsCompletedDelegate;
        
        /// <summary>
        /// The TestRun_ prefix covers 17 operations. RecordAutomated1, RecordAutomated2 and
        /// RecordAutomated3 are three separate operations, each with its own three fields and no
        /// shared delegate.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_CountDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_CountDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_CountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_CreateForAutomatedTestSetDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_CreateForAutomatedTestSetDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_CreateForAutomatedTestSetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_CreateForAutomationHostDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_CreateForAutomationHostDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_CreateForAutomationHostCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_CreateFromTestCasesDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_CreateFromTestCasesDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_CreateFromTestCasesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_CreateFromTestSetDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_CreateFromTestSetDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_CreateFromTestSetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_RecordAutomated1Delegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_RecordAutomated1Delegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RecordAutomated1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_RecordAutomated2Delegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_RecordAutomated2Delegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RecordAutomated2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_RecordAutomated3Delegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_RecordAutomated3Delegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RecordAutomated3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_RetrieveAutomatedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_RetrieveAutomatedDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RetrieveAutomatedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_RetrieveAutomatedByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_RetrieveAutomatedByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RetrieveAutomatedByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_RetrieveByTestCaseIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_RetrieveByTestCaseIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RetrieveByTestCaseIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_RetrieveManualDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_RetrieveManualDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RetrieveManualCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_RetrieveManualByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_RetrieveManualByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_RetrieveManualByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_SaveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_SaveDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_SaveCompletedDelegate;
        
        /// <summary>
        /// The TestSet_ prefix covers 33 operations. CheckInUseStatus and SetInUseStatus have
        /// separate fields, as do the test-set-level and test-case-level parameter operations.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_AddParameterDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_AddParameterDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_AddParameterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_AddTestCaseParameterDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_AddTestCaseParameterDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_AddTestCaseParameterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_AddTestMappingDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_AddTestMappingDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_AddTestMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_CheckInUseStatusDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_CheckInUseStatusDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_CheckInUseStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_CountDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_CountDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_CountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_CountForFolderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_CountForFolderDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_CountForFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_CreateCommentDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_CreateCommentDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_CreateCommentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_CreateFolderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_CreateFolderDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_CreateFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_DeleteFolderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_DeleteFolderDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_DeleteFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_DeleteParameterDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_DeleteParameterDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_DeleteParameterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_DeleteTestCaseParameterDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_DeleteTestCaseParameterDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_DeleteTestCaseParameterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_MoveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_MoveDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_MoveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RemoveTestMappingDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RemoveTestMappingDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RemoveTestMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveByFolderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveByFolderDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveByFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveByTestCaseIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveByTestCaseIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveByTestCaseIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveCommentsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveCommentsDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveCommentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveFolderByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveFolderByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveFolderByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveFoldersDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveFoldersDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveFoldersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveFoldersByParentDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveFoldersByParentDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveFoldersByParentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveForOwnerDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveForOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveForOwnerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveParametersDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveParametersDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveParametersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveTestCaseMappingDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveTestCaseMappingDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveTestCaseMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveTestCaseParametersDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveTestCaseParametersDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveTestCaseParametersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_SetInUseStatusDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_SetInUseStatusDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_SetInUseStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_UpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_UpdateFolderDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_UpdateFolderDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_UpdateFolderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_UpdateParameterDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_UpdateParameterDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_UpdateParameterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_UpdateTestCaseMappingDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_UpdateTestCaseMappingDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_UpdateTestCaseMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_UpdateTestCaseParameterDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_UpdateTestCaseParameterDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_UpdateTestCaseParameterCompletedDelegate;
        
        /// <summary>
        /// The TestStep_ prefix covers a single operation, so it adds only these three fields.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestStep_RetrieveRequirementCoverageDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestStep_RetrieveRequirementCoverageDelegate;
        
        private System.Threading.SendOrPostCallback onTestStep_RetrieveRequirementCoverageCompletedDelegate;
        
        /// <summary>
        /// The User_ prefix covers nine operations and closes the list, bringing the total to 574
        /// operations and 1722 fields. On a 64-bit runtime each reference field takes 8 bytes, so
        /// these fields add about 13.8 KB to every SoapServiceClient instance, even while all of
        /// them are null.
        /// </summary>
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginUser_AddContactDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndUser_AddContactDelegate;
        
        private System.Threading.SendOrPostCallback onUser_AddContactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginUser_CreateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndUser_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onUser_CreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginUser_DeleteDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndUser_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onUser_DeleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginUser_RemoveContactDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndUser_RemoveContactDelegate;
        
        private System.Threading.SendOrPostCallback onUser_RemoveContactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginUser_RetrieveDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndUser_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onUser_RetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginUser_RetrieveByIdDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndUser_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onUser_RetrieveByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginUser_RetrieveByUserNameDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndUser_RetrieveByUserNameDelegate;
        
        private System.Threading.SendOrPostCallback onUser_RetrieveByUserNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginUser_RetrieveContactsDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndUser_RetrieveContactsDelegate;
        
        private System.Threading.SendOrPostCallback onUser_RetrieveContactsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginUser_UpdateDelegate;
        
        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndUser_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onUser_UpdateCompletedDelegate;
    }
}
