namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.branonor.com/ElsaLix/Services/v7.0/", ConfigurationName="SpiraSoapService.ISoapService")]
    public interface ISoapService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Association_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Association_CreateResponse")]
        RemoteAssociation Association_Create(RemoteCredentials credentials, int projectId, RemoteAssociation remoteAssociation);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Association_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Association_CreateResponse")]
        System.IAsyncResult BeginAssociation_Create(RemoteCredentials credentials, int projectId, RemoteAssociation remoteAssociation, System.AsyncCallback callback, object asyncState);
        
        RemoteAssociation EndAssociation_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Association_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Association_DeleteResponse")]
        void Association_Delete(RemoteCredentials credentials, int projectId, int artifactLinkId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Association_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Association_DeleteResponse")]
        System.IAsyncResult BeginAssociation_Delete(RemoteCredentials credentials, int projectId, int artifactLinkId, System.AsyncCallback callback, object asyncState);
        
        void EndAssociation_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Association_RetrieveForArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Association_RetrieveForArtifactResponse")]
        RemoteAssociation[] Association_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Association_RetrieveForArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Association_RetrieveForArtifactResponse")]
        System.IAsyncResult BeginAssociation_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, System.AsyncCallback callback, object asyncState);
        
        RemoteAssociation[] EndAssociation_RetrieveForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Association_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Association_UpdateResponse")]
        void Association_Update(RemoteCredentials credentials, int projectId, RemoteAssociation remoteAssociation);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Association_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Association_UpdateResponse")]
        System.IAsyncResult BeginAssociation_Update(RemoteCredentials credentials, int projectId, RemoteAssociation remoteAssociation, System.AsyncCallback callback, object asyncState);
        
        void EndAssociation_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationEngine_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationEngine_CreateResponse")]
        RemoteAutomationEngine AutomationEngine_Create(RemoteCredentials credentials, RemoteAutomationEngine remoteEngine);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationEngine_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationEngine_CreateResponse")]
        System.IAsyncResult BeginAutomationEngine_Create(RemoteCredentials credentials, RemoteAutomationEngine remoteEngine, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomationEngine EndAutomationEngine_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationEngine_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationEngine_RetrieveResponse")]
        RemoteAutomationEngine[] AutomationEngine_Retrieve(RemoteCredentials credentials, bool activeOnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationEngine_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationEngine_RetrieveResponse")]
        System.IAsyncResult BeginAutomationEngine_Retrieve(RemoteCredentials credentials, bool activeOnly, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomationEngine[] EndAutomationEngine_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationEngine_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationEngine_RetrieveByIdResponse")]
        RemoteAutomationEngine AutomationEngine_RetrieveById(RemoteCredentials credentials, int automationEngineId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationEngine_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationEngine_RetrieveByIdResponse")]
        System.IAsyncResult BeginAutomationEngine_RetrieveById(RemoteCredentials credentials, int automationEngineId, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomationEngine EndAutomationEngine_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationEngine_RetrieveByToken", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationEngine_RetrieveByTokenResponse")]
        RemoteAutomationEngine AutomationEngine_RetrieveByToken(RemoteCredentials credentials, string token);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationEngine_RetrieveByToken", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationEngine_RetrieveByTokenResponse")]
        System.IAsyncResult BeginAutomationEngine_RetrieveByToken(RemoteCredentials credentials, string token, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomationEngine EndAutomationEngine_RetrieveByToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationEngine_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationEngine_UpdateResponse")]
        void AutomationEngine_Update(RemoteCredentials credentials, RemoteAutomationEngine remoteEngine);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationEngine_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationEngine_UpdateResponse")]
        System.IAsyncResult BeginAutomationEngine_Update(RemoteCredentials credentials, RemoteAutomationEngine remoteEngine, System.AsyncCallback callback, object asyncState);
        
        void EndAutomationEngine_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_CreateResponse")]
        RemoteAutomationHost AutomationHost_Create(RemoteCredentials credentials, RemoteAutomationHost remoteAutomationHost);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_CreateResponse")]
        System.IAsyncResult BeginAutomationHost_Create(RemoteCredentials credentials, RemoteAutomationHost remoteAutomationHost, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomationHost EndAutomationHost_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_DeleteResponse")]
        void AutomationHost_Delete(RemoteCredentials credentials, int projectId, int automationHostId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_DeleteResponse")]
        System.IAsyncResult BeginAutomationHost_Delete(RemoteCredentials credentials, int projectId, int automationHostId, System.AsyncCallback callback, object asyncState);
        
        void EndAutomationHost_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_RetrieveResponse")]
        RemoteAutomationHost[] AutomationHost_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_RetrieveResponse")]
        System.IAsyncResult BeginAutomationHost_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomationHost[] EndAutomationHost_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_RetrieveByIdResponse")]
        RemoteAutomationHost AutomationHost_RetrieveById(RemoteCredentials credentials, int projectId, int automationHostId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_RetrieveByIdResponse")]
        System.IAsyncResult BeginAutomationHost_RetrieveById(RemoteCredentials credentials, int projectId, int automationHostId, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomationHost EndAutomationHost_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_RetrieveByToken", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_RetrieveByTokenResponse")]
        RemoteAutomationHost AutomationHost_RetrieveByToken(RemoteCredentials credentials, int projectId, string token);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_RetrieveByToken", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_RetrieveByTokenResponse")]
        System.IAsyncResult BeginAutomationHost_RetrieveByToken(RemoteCredentials credentials, int projectId, string token, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomationHost EndAutomationHost_RetrieveByToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_UpdateResponse")]
        void AutomationHost_Update(RemoteCredentials credentials, RemoteAutomationHost remoteAutomationHost);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/AutomationHost_UpdateResponse")]
        System.IAsyncResult BeginAutomationHost_Update(RemoteCredentials credentials, RemoteAutomationHost remoteAutomationHost, System.AsyncCallback callback, object asyncState);
        
        void EndAutomationHost_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_CreateResponse")]
        RemoteBuild Build_Create(RemoteCredentials credentials, RemoteBuild remoteBuild);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_CreateResponse")]
        System.IAsyncResult BeginBuild_Create(RemoteCredentials credentials, RemoteBuild remoteBuild, System.AsyncCallback callback, object asyncState);
        
        RemoteBuild EndBuild_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_DeleteForRelease", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_DeleteForReleaseResponse")]
        void Build_DeleteForRelease(RemoteCredentials credentials, int projectId, int releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_DeleteForRelease", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_DeleteForReleaseResponse")]
        System.IAsyncResult BeginBuild_DeleteForRelease(RemoteCredentials credentials, int projectId, int releaseId, System.AsyncCallback callback, object asyncState);
        
        void EndBuild_DeleteForRelease(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_RetrieveByIdResponse")]
        RemoteBuild Build_RetrieveById(RemoteCredentials credentials, int projectId, int incidentId, int buildId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_RetrieveByIdResponse")]
        System.IAsyncResult BeginBuild_RetrieveById(RemoteCredentials credentials, int projectId, int incidentId, int buildId, System.AsyncCallback callback, object asyncState);
        
        RemoteBuild EndBuild_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_RetrieveById_NoDescription", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_RetrieveById_NoDescriptionResponse")]
        RemoteBuild Build_RetrieveById_NoDescription(RemoteCredentials credentials, int projectId, int incidentId, int buildId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_RetrieveById_NoDescription", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_RetrieveById_NoDescriptionResponse")]
        System.IAsyncResult BeginBuild_RetrieveById_NoDescription(RemoteCredentials credentials, int projectId, int incidentId, int buildId, System.AsyncCallback callback, object asyncState);
        
        RemoteBuild EndBuild_RetrieveById_NoDescription(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_RetrieveByReleaseId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_RetrieveByReleaseIdResponse")]
        RemoteBuild[] Build_RetrieveByReleaseId(RemoteCredentials credentials, int projectId, int incidentId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_RetrieveByReleaseId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_RetrieveByReleaseIdResponse")]
        System.IAsyncResult BeginBuild_RetrieveByReleaseId(RemoteCredentials credentials, int projectId, int incidentId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteBuild[] EndBuild_RetrieveByReleaseId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_RetrieveByReleaseId_NoDescription", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_RetrieveByReleaseId_NoDescriptionResponse")]
        RemoteBuild[] Build_RetrieveByReleaseId_NoDescription(RemoteCredentials credentials, int projectId, int incidentId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_RetrieveByReleaseId_NoDescription", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Build_RetrieveByReleaseId_NoDescriptionResponse")]
        System.IAsyncResult BeginBuild_RetrieveByReleaseId_NoDescription(RemoteCredentials credentials, int projectId, int incidentId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteBuild[] EndBuild_RetrieveByReleaseId_NoDescription(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_AddPriority", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_AddPriorityResponse")]
        RemoteCapabilityPriority Capability_AddPriority(RemoteCredentials credentials, RemoteCapabilityPriority remoteCapabilityPriority);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_AddPriority", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_AddPriorityResponse")]
        System.IAsyncResult BeginCapability_AddPriority(RemoteCredentials credentials, RemoteCapabilityPriority remoteCapabilityPriority, System.AsyncCallback callback, object asyncState);
        
        RemoteCapabilityPriority EndCapability_AddPriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_AddRequirementAssociation", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_AddRequirementAssociationResponse")]
        void Capability_AddRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_AddRequirementAssociation", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_AddRequirementAssociationResponse")]
        System.IAsyncResult BeginCapability_AddRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId, System.AsyncCallback callback, object asyncState);
        
        void EndCapability_AddRequirementAssociation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_AddStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_AddStatusResponse")]
        RemoteCapabilityStatus Capability_AddStatus(RemoteCredentials credentials, RemoteCapabilityStatus remoteCapabilityStatus);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_AddStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_AddStatusResponse")]
        System.IAsyncResult BeginCapability_AddStatus(RemoteCredentials credentials, RemoteCapabilityStatus remoteCapabilityStatus, System.AsyncCallback callback, object asyncState);
        
        RemoteCapabilityStatus EndCapability_AddStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_AddType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_AddTypeResponse")]
        RemoteCapabilityType Capability_AddType(RemoteCredentials credentials, RemoteCapabilityType remoteCapabilityType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_AddType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_AddTypeResponse")]
        System.IAsyncResult BeginCapability_AddType(RemoteCredentials credentials, RemoteCapabilityType remoteCapabilityType, System.AsyncCallback callback, object asyncState);
        
        RemoteCapabilityType EndCapability_AddType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_CreateResponse")]
        RemoteCapability Capability_Create(RemoteCredentials credentials, int programId, RemoteCapability remoteCapability);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_CreateResponse")]
        System.IAsyncResult BeginCapability_Create(RemoteCredentials credentials, int programId, RemoteCapability remoteCapability, System.AsyncCallback callback, object asyncState);
        
        RemoteCapability EndCapability_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_CreateChild", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_CreateChildResponse")]
        RemoteCapability Capability_CreateChild(RemoteCredentials credentials, int programId, int parentCapabilityId, RemoteCapability remoteCapability);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_CreateChild", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_CreateChildResponse")]
        System.IAsyncResult BeginCapability_CreateChild(RemoteCredentials credentials, int programId, int parentCapabilityId, RemoteCapability remoteCapability, System.AsyncCallback callback, object asyncState);
        
        RemoteCapability EndCapability_CreateChild(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_DeleteResponse")]
        void Capability_Delete(RemoteCredentials credentials, int programId, int capabilityId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_DeleteResponse")]
        System.IAsyncResult BeginCapability_Delete(RemoteCredentials credentials, int programId, int capabilityId, System.AsyncCallback callback, object asyncState);
        
        void EndCapability_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_Indent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_IndentResponse")]
        void Capability_Indent(RemoteCredentials credentials, int programId, int capabilityId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_Indent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_IndentResponse")]
        System.IAsyncResult BeginCapability_Indent(RemoteCredentials credentials, int programId, int capabilityId, System.AsyncCallback callback, object asyncState);
        
        void EndCapability_Indent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_Move", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_MoveResponse")]
        void Capability_Move(RemoteCredentials credentials, int programId, int capabilityId, int destCapabilityId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_Move", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_MoveResponse")]
        System.IAsyncResult BeginCapability_Move(RemoteCredentials credentials, int programId, int capabilityId, int destCapabilityId, System.AsyncCallback callback, object asyncState);
        
        void EndCapability_Move(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_Outdent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_OutdentResponse")]
        void Capability_Outdent(RemoteCredentials credentials, int programId, int capabilityId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_Outdent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_OutdentResponse")]
        System.IAsyncResult BeginCapability_Outdent(RemoteCredentials credentials, int programId, int capabilityId, System.AsyncCallback callback, object asyncState);
        
        void EndCapability_Outdent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RemoveRequirementAssociation", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RemoveRequirementAssociationResponse")]
        void Capability_RemoveRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RemoveRequirementAssociation", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RemoveRequirementAssociationResponse")]
        System.IAsyncResult BeginCapability_RemoveRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId, System.AsyncCallback callback, object asyncState);
        
        void EndCapability_RemoveRequirementAssociation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveResponse")]
        RemoteCapability[] Capability_Retrieve(RemoteCredentials credentials, int programId, int currentPage, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveResponse")]
        System.IAsyncResult BeginCapability_Retrieve(RemoteCredentials credentials, int programId, int currentPage, int pageSize, System.AsyncCallback callback, object asyncState);
        
        RemoteCapability[] EndCapability_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveByIdResponse")]
        RemoteCapability Capability_RetrieveById(RemoteCredentials credentials, int programId, int capabilityId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveByIdResponse")]
        System.IAsyncResult BeginCapability_RetrieveById(RemoteCredentials credentials, int programId, int capabilityId, System.AsyncCallback callback, object asyncState);
        
        RemoteCapability EndCapability_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveChildren", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveChildrenResponse")]
        RemoteCapability[] Capability_RetrieveChildren(RemoteCredentials credentials, int programId, int capabilityId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveChildren", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveChildrenResponse")]
        System.IAsyncResult BeginCapability_RetrieveChildren(RemoteCredentials credentials, int programId, int capabilityId, System.AsyncCallback callback, object asyncState);
        
        RemoteCapability[] EndCapability_RetrieveChildren(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveFilteredRequirementAssociations", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveFilteredRequirementAssociationsResponse")]
        RemoteAssociation[] Capability_RetrieveFilteredRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId, int pageSize, int currentPage, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveFilteredRequirementAssociations", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveFilteredRequirementAssociationsResponse")]
        System.IAsyncResult BeginCapability_RetrieveFilteredRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId, int pageSize, int currentPage, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        RemoteAssociation[] EndCapability_RetrieveFilteredRequirementAssociations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrievePriorities", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrievePrioritiesResponse")]
        RemoteCapabilityPriority[] Capability_RetrievePriorities(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrievePriorities", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrievePrioritiesResponse")]
        System.IAsyncResult BeginCapability_RetrievePriorities(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteCapabilityPriority[] EndCapability_RetrievePriorities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrievePriorityById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrievePriorityByIdResponse")]
        RemoteCapabilityPriority Capability_RetrievePriorityById(RemoteCredentials credentials, int capabilityPriorityId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrievePriorityById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrievePriorityByIdResponse")]
        System.IAsyncResult BeginCapability_RetrievePriorityById(RemoteCredentials credentials, int capabilityPriorityId, System.AsyncCallback callback, object asyncState);
        
        RemoteCapabilityPriority EndCapability_RetrievePriorityById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveRequirementAssociations", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveRequirementAssociationsResponse")]
        RemoteAssociation[] Capability_RetrieveRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveRequirementAssociations", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveRequirementAssociationsResponse")]
        System.IAsyncResult BeginCapability_RetrieveRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId, System.AsyncCallback callback, object asyncState);
        
        RemoteAssociation[] EndCapability_RetrieveRequirementAssociations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveStatusById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveStatusByIdResponse")]
        RemoteCapabilityStatus Capability_RetrieveStatusById(RemoteCredentials credentials, int capabilityStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveStatusById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveStatusByIdResponse")]
        System.IAsyncResult BeginCapability_RetrieveStatusById(RemoteCredentials credentials, int capabilityStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteCapabilityStatus EndCapability_RetrieveStatusById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveStatuses", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveStatusesResponse")]
        RemoteCapabilityStatus[] Capability_RetrieveStatuses(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveStatuses", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveStatusesResponse")]
        System.IAsyncResult BeginCapability_RetrieveStatuses(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteCapabilityStatus[] EndCapability_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveTypeById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveTypeByIdResponse")]
        RemoteCapabilityType Capability_RetrieveTypeById(RemoteCredentials credentials, int capabilityTypeId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveTypeById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveTypeByIdResponse")]
        System.IAsyncResult BeginCapability_RetrieveTypeById(RemoteCredentials credentials, int capabilityTypeId, System.AsyncCallback callback, object asyncState);
        
        RemoteCapabilityType EndCapability_RetrieveTypeById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveTypesResponse")]
        RemoteCapabilityType[] Capability_RetrieveTypes(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_RetrieveTypesResponse")]
        System.IAsyncResult BeginCapability_RetrieveTypes(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteCapabilityType[] EndCapability_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_SortedRetrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_SortedRetrieveResponse")]
        RemoteCapability[] Capability_SortedRetrieve(RemoteCredentials credentials, int programId, int startingRow, int numberOfRows, string sortField, bool sortAscending, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_SortedRetrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_SortedRetrieveResponse")]
        System.IAsyncResult BeginCapability_SortedRetrieve(RemoteCredentials credentials, int programId, int startingRow, int numberOfRows, string sortField, bool sortAscending, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        RemoteCapability[] EndCapability_SortedRetrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_UpdateResponse")]
        void Capability_Update(RemoteCredentials credentials, int programId, int capabilityId, RemoteCapability remoteCapability);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_UpdateResponse")]
        System.IAsyncResult BeginCapability_Update(RemoteCredentials credentials, int programId, int capabilityId, RemoteCapability remoteCapability, System.AsyncCallback callback, object asyncState);
        
        void EndCapability_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_UpdatePriority", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_UpdatePriorityResponse")]
        void Capability_UpdatePriority(RemoteCredentials credentials, RemoteCapabilityPriority remoteCapabilityPriority);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_UpdatePriority", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_UpdatePriorityResponse")]
        System.IAsyncResult BeginCapability_UpdatePriority(RemoteCredentials credentials, RemoteCapabilityPriority remoteCapabilityPriority, System.AsyncCallback callback, object asyncState);
        
        void EndCapability_UpdatePriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_UpdateStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_UpdateStatusResponse")]
        void Capability_UpdateStatus(RemoteCredentials credentials, RemoteCapabilityStatus remoteCapabilityStatus);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_UpdateStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_UpdateStatusResponse")]
        System.IAsyncResult BeginCapability_UpdateStatus(RemoteCredentials credentials, RemoteCapabilityStatus remoteCapabilityStatus, System.AsyncCallback callback, object asyncState);
        
        void EndCapability_UpdateStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_UpdateType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_UpdateTypeResponse")]
        void Capability_UpdateType(RemoteCredentials credentials, RemoteCapabilityType remoteCapabilityType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_UpdateType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Capability_UpdateTypeResponse")]
        System.IAsyncResult BeginCapability_UpdateType(RemoteCredentials credentials, RemoteCapabilityType remoteCapabilityType, System.AsyncCallback callback, object asyncState);
        
        void EndCapability_UpdateType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_CreateResponse")]
        RemoteComponent Component_Create(RemoteCredentials credentials, RemoteComponent remoteComponent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_CreateResponse")]
        System.IAsyncResult BeginComponent_Create(RemoteCredentials credentials, RemoteComponent remoteComponent, System.AsyncCallback callback, object asyncState);
        
        RemoteComponent EndComponent_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_DeleteResponse")]
        void Component_Delete(RemoteCredentials credentials, int projectId, int componentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_DeleteResponse")]
        System.IAsyncResult BeginComponent_Delete(RemoteCredentials credentials, int projectId, int componentId, System.AsyncCallback callback, object asyncState);
        
        void EndComponent_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_RetrieveResponse")]
        RemoteComponent[] Component_Retrieve(RemoteCredentials credentials, int projectId, bool activeOnly, bool includeDeleted);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_RetrieveResponse")]
        System.IAsyncResult BeginComponent_Retrieve(RemoteCredentials credentials, int projectId, bool activeOnly, bool includeDeleted, System.AsyncCallback callback, object asyncState);
        
        RemoteComponent[] EndComponent_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_RetrieveByIdResponse")]
        RemoteComponent Component_RetrieveById(RemoteCredentials credentials, int projectId, int componentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_RetrieveByIdResponse")]
        System.IAsyncResult BeginComponent_RetrieveById(RemoteCredentials credentials, int projectId, int componentId, System.AsyncCallback callback, object asyncState);
        
        RemoteComponent EndComponent_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_Undelete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_UndeleteResponse")]
        void Component_Undelete(RemoteCredentials credentials, int projectId, int componentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_Undelete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_UndeleteResponse")]
        System.IAsyncResult BeginComponent_Undelete(RemoteCredentials credentials, int projectId, int componentId, System.AsyncCallback callback, object asyncState);
        
        void EndComponent_Undelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_UpdateResponse")]
        void Component_Update(RemoteCredentials credentials, RemoteComponent remoteComponent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Component_UpdateResponse")]
        System.IAsyncResult BeginComponent_Update(RemoteCredentials credentials, RemoteComponent remoteComponent, System.AsyncCallback callback, object asyncState);
        
        void EndComponent_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Connection_Authenticate1", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Connection_Authenticate1Response")]
        RemoteCredentials Connection_Authenticate1(string userName, string password, string plugInName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Connection_Authenticate1", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Connection_Authenticate1Response")]
        System.IAsyncResult BeginConnection_Authenticate1(string userName, string password, string plugInName, System.AsyncCallback callback, object asyncState);
        
        RemoteCredentials EndConnection_Authenticate1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Connection_Authenticate2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Connection_Authenticate2Response")]
        RemoteCredentials Connection_Authenticate2(string userName, string apiKey, string plugInName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Connection_Authenticate2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Connection_Authenticate2Response")]
        System.IAsyncResult BeginConnection_Authenticate2(string userName, string apiKey, string plugInName, System.AsyncCallback callback, object asyncState);
        
        RemoteCredentials EndConnection_Authenticate2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_AddCustomList", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_AddCustomListResponse")]
        RemoteCustomList CustomProperty_AddCustomList(RemoteCredentials credentials, RemoteCustomList remoteCustomList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_AddCustomList", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_AddCustomListResponse")]
        System.IAsyncResult BeginCustomProperty_AddCustomList(RemoteCredentials credentials, RemoteCustomList remoteCustomList, System.AsyncCallback callback, object asyncState);
        
        RemoteCustomList EndCustomProperty_AddCustomList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_AddCustomListValue", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_AddCustomListValueResponse")]
        RemoteCustomListValue CustomProperty_AddCustomListValue(RemoteCredentials credentials, int projectTemplateId, RemoteCustomListValue remoteCustomListValue);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_AddCustomListValue", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_AddCustomListValueResponse")]
        System.IAsyncResult BeginCustomProperty_AddCustomListValue(RemoteCredentials credentials, int projectTemplateId, RemoteCustomListValue remoteCustomListValue, System.AsyncCallback callback, object asyncState);
        
        RemoteCustomListValue EndCustomProperty_AddCustomListValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_AddDefinition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_AddDefinitionResponse")]
        RemoteCustomProperty CustomProperty_AddDefinition(RemoteCredentials credentials, RemoteCustomProperty remoteCustomProperty, System.Nullable<int> customListId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_AddDefinition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_AddDefinitionResponse")]
        System.IAsyncResult BeginCustomProperty_AddDefinition(RemoteCredentials credentials, RemoteCustomProperty remoteCustomProperty, System.Nullable<int> customListId, System.AsyncCallback callback, object asyncState);
        
        RemoteCustomProperty EndCustomProperty_AddDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_DeleteDefinition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_DeleteDefinitionResponse")]
        void CustomProperty_DeleteDefinition(RemoteCredentials credentials, int projectTemplateId, int customPropertyId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_DeleteDefinition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_DeleteDefinitionResponse")]
        System.IAsyncResult BeginCustomProperty_DeleteDefinition(RemoteCredentials credentials, int projectTemplateId, int customPropertyId, System.AsyncCallback callback, object asyncState);
        
        void EndCustomProperty_DeleteDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_RetrieveCustomListById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_RetrieveCustomListByIdResponse")]
        RemoteCustomList CustomProperty_RetrieveCustomListById(RemoteCredentials credentials, int projectTemplateId, int customListId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_RetrieveCustomListById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_RetrieveCustomListByIdResponse")]
        System.IAsyncResult BeginCustomProperty_RetrieveCustomListById(RemoteCredentials credentials, int projectTemplateId, int customListId, System.AsyncCallback callback, object asyncState);
        
        RemoteCustomList EndCustomProperty_RetrieveCustomListById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_RetrieveCustomLists", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_RetrieveCustomListsResponse")]
        RemoteCustomList[] CustomProperty_RetrieveCustomLists(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_RetrieveCustomLists", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_RetrieveCustomListsResponse")]
        System.IAsyncResult BeginCustomProperty_RetrieveCustomLists(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteCustomList[] EndCustomProperty_RetrieveCustomLists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_RetrieveForArtifactType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_RetrieveForArtifactTypeResponse")]
        RemoteCustomProperty[] CustomProperty_RetrieveForArtifactType(RemoteCredentials credentials, int projectTemplateId, int artifactTypeId, bool includeDeleted);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_RetrieveForArtifactType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_RetrieveForArtifactTypeResponse")]
        System.IAsyncResult BeginCustomProperty_RetrieveForArtifactType(RemoteCredentials credentials, int projectTemplateId, int artifactTypeId, bool includeDeleted, System.AsyncCallback callback, object asyncState);
        
        RemoteCustomProperty[] EndCustomProperty_RetrieveForArtifactType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_UpdateCustomList", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_UpdateCustomListResponse")]
        void CustomProperty_UpdateCustomList(RemoteCredentials credentials, RemoteCustomList remoteCustomList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_UpdateCustomList", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_UpdateCustomListResponse")]
        System.IAsyncResult BeginCustomProperty_UpdateCustomList(RemoteCredentials credentials, RemoteCustomList remoteCustomList, System.AsyncCallback callback, object asyncState);
        
        void EndCustomProperty_UpdateCustomList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_UpdateDefinition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_UpdateDefinitionResponse")]
        void CustomProperty_UpdateDefinition(RemoteCredentials credentials, RemoteCustomProperty remoteCustomProperty);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_UpdateDefinition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/CustomProperty_UpdateDefinitionResponse")]
        System.IAsyncResult BeginCustomProperty_UpdateDefinition(RemoteCredentials credentials, RemoteCustomProperty remoteCustomProperty, System.AsyncCallback callback, object asyncState);
        
        void EndCustomProperty_UpdateDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_AddArtifactMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_AddArtifactMappingsResponse")]
        void DataMapping_AddArtifactMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_AddArtifactMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_AddArtifactMappingsResponse")]
        System.IAsyncResult BeginDataMapping_AddArtifactMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState);
        
        void EndDataMapping_AddArtifactMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_AddUserMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_AddUserMappingsResponse")]
        void DataMapping_AddUserMappings(RemoteCredentials credentials, int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_AddUserMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_AddUserMappingsResponse")]
        System.IAsyncResult BeginDataMapping_AddUserMappings(RemoteCredentials credentials, int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState);
        
        void EndDataMapping_AddUserMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RemoveArtifactMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RemoveArtifactMappingsResponse")]
        void DataMapping_RemoveArtifactMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RemoveArtifactMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RemoveArtifactMappingsResponse")]
        System.IAsyncResult BeginDataMapping_RemoveArtifactMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState);
        
        void EndDataMapping_RemoveArtifactMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveArtifactMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveArtifactMappingsResponse")]
        RemoteDataMapping[] DataMapping_RetrieveArtifactMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveArtifactMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveArtifactMappingsResponse")]
        System.IAsyncResult BeginDataMapping_RetrieveArtifactMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, System.AsyncCallback callback, object asyncState);
        
        RemoteDataMapping[] EndDataMapping_RetrieveArtifactMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveCustomPropertyMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveCustomPropertyMappingResponse")]
        RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, int customPropertyId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveCustomPropertyMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveCustomPropertyMappingResponse")]
        System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyMapping(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState);
        
        RemoteDataMapping EndDataMapping_RetrieveCustomPropertyMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveCustomPropertyValueMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveCustomPropertyValueMappingsResponse")]
        RemoteDataMapping[] DataMapping_RetrieveCustomPropertyValueMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, int customPropertyId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveCustomPropertyValueMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveCustomPropertyValueMappingsResponse")]
        System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyValueMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState);
        
        RemoteDataMapping[] EndDataMapping_RetrieveCustomPropertyValueMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveFieldValueMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveFieldValueMappingsResponse")]
        RemoteDataMapping[] DataMapping_RetrieveFieldValueMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactFieldId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveFieldValueMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveFieldValueMappingsResponse")]
        System.IAsyncResult BeginDataMapping_RetrieveFieldValueMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactFieldId, System.AsyncCallback callback, object asyncState);
        
        RemoteDataMapping[] EndDataMapping_RetrieveFieldValueMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveProjectMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveProjectMappingsResponse")]
        RemoteDataMapping[] DataMapping_RetrieveProjectMappings(RemoteCredentials credentials, int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveProjectMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveProjectMappingsResponse")]
        System.IAsyncResult BeginDataMapping_RetrieveProjectMappings(RemoteCredentials credentials, int dataSyncSystemId, System.AsyncCallback callback, object asyncState);
        
        RemoteDataMapping[] EndDataMapping_RetrieveProjectMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveUserMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveUserMappingsResponse")]
        RemoteDataMapping[] DataMapping_RetrieveUserMappings(RemoteCredentials credentials, int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveUserMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_RetrieveUserMappingsResponse")]
        System.IAsyncResult BeginDataMapping_RetrieveUserMappings(RemoteCredentials credentials, int dataSyncSystemId, System.AsyncCallback callback, object asyncState);
        
        RemoteDataMapping[] EndDataMapping_RetrieveUserMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_SearchArtifactMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_SearchArtifactMappingsResponse")]
        RemoteProjectArtifact[] DataMapping_SearchArtifactMappings(RemoteCredentials credentials, int dataSyncSystemId, int artifactTypeId, string externalKey);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_SearchArtifactMappings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataMapping_SearchArtifactMappingsResponse")]
        System.IAsyncResult BeginDataMapping_SearchArtifactMappings(RemoteCredentials credentials, int dataSyncSystemId, int artifactTypeId, string externalKey, System.AsyncCallback callback, object asyncState);
        
        RemoteProjectArtifact[] EndDataMapping_SearchArtifactMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_CreateResponse")]
        RemoteDataSyncSystem DataSyncSystem_Create(RemoteCredentials credentials, RemoteDataSyncSystem remoteDataSyncSystem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_CreateResponse")]
        System.IAsyncResult BeginDataSyncSystem_Create(RemoteCredentials credentials, RemoteDataSyncSystem remoteDataSyncSystem, System.AsyncCallback callback, object asyncState);
        
        RemoteDataSyncSystem EndDataSyncSystem_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_RetrieveResponse")]
        RemoteDataSyncSystem[] DataSyncSystem_Retrieve(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_RetrieveResponse")]
        System.IAsyncResult BeginDataSyncSystem_Retrieve(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteDataSyncSystem[] EndDataSyncSystem_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_RetrieveByIdResponse")]
        RemoteDataSyncSystem DataSyncSystem_RetrieveById(RemoteCredentials credentials, int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_RetrieveByIdResponse")]
        System.IAsyncResult BeginDataSyncSystem_RetrieveById(RemoteCredentials credentials, int dataSyncSystemId, System.AsyncCallback callback, object asyncState);
        
        RemoteDataSyncSystem EndDataSyncSystem_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_SaveRunFailure", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_SaveRunFailureResponse")]
        void DataSyncSystem_SaveRunFailure(RemoteCredentials credentials, int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_SaveRunFailure", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_SaveRunFailureResponse")]
        System.IAsyncResult BeginDataSyncSystem_SaveRunFailure(RemoteCredentials credentials, int dataSyncSystemId, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_SaveRunFailure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_SaveRunSuccess", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_SaveRunSuccessResponse")]
        void DataSyncSystem_SaveRunSuccess(RemoteCredentials credentials, int dataSyncSystemId, System.DateTime lastRunDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_SaveRunSuccess", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_SaveRunSuccessResponse")]
        System.IAsyncResult BeginDataSyncSystem_SaveRunSuccess(RemoteCredentials credentials, int dataSyncSystemId, System.DateTime lastRunDate, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_SaveRunSuccess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_SaveRunWarning", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_SaveRunWarningResponse")]
        void DataSyncSystem_SaveRunWarning(RemoteCredentials credentials, int dataSyncSystemId, System.DateTime lastRunDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_SaveRunWarning", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_SaveRunWarningResponse")]
        System.IAsyncResult BeginDataSyncSystem_SaveRunWarning(RemoteCredentials credentials, int dataSyncSystemId, System.DateTime lastRunDate, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_SaveRunWarning(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_SaveRunningState", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_SaveRunningStateResponse")]
        void DataSyncSystem_SaveRunningState(RemoteCredentials credentials, int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_SaveRunningState", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_SaveRunningStateResponse")]
        System.IAsyncResult BeginDataSyncSystem_SaveRunningState(RemoteCredentials credentials, int dataSyncSystemId, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_SaveRunningState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_UpdateResponse")]
        void DataSyncSystem_Update(RemoteCredentials credentials, RemoteDataSyncSystem remoteDataSyncSystem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_UpdateResponse")]
        System.IAsyncResult BeginDataSyncSystem_Update(RemoteCredentials credentials, RemoteDataSyncSystem remoteDataSyncSystem, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_WriteEvent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_WriteEventResponse")]
        void DataSyncSystem_WriteEvent(RemoteCredentials credentials, string message, string details, int eventLogEntryType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_WriteEvent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/DataSyncSystem_WriteEventResponse")]
        System.IAsyncResult BeginDataSyncSystem_WriteEvent(RemoteCredentials credentials, string message, string details, int eventLogEntryType, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_WriteEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddFile", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddFileResponse")]
        RemoteDocument Document_AddFile(RemoteCredentials credentials, RemoteDocument remoteDocument, byte[] binaryData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddFile", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddFileResponse")]
        System.IAsyncResult BeginDocument_AddFile(RemoteCredentials credentials, RemoteDocument remoteDocument, byte[] binaryData, System.AsyncCallback callback, object asyncState);
        
        RemoteDocument EndDocument_AddFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddFileVersion", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddFileVersionResponse")]
        RemoteDocumentVersion Document_AddFileVersion(RemoteCredentials credentials, int projectId, RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddFileVersion", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddFileVersionResponse")]
        System.IAsyncResult BeginDocument_AddFileVersion(RemoteCredentials credentials, int projectId, RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent, System.AsyncCallback callback, object asyncState);
        
        RemoteDocumentVersion EndDocument_AddFileVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddFolderResponse")]
        RemoteDocumentFolder Document_AddFolder(RemoteCredentials credentials, RemoteDocumentFolder remoteDocumentFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddFolderResponse")]
        System.IAsyncResult BeginDocument_AddFolder(RemoteCredentials credentials, RemoteDocumentFolder remoteDocumentFolder, System.AsyncCallback callback, object asyncState);
        
        RemoteDocumentFolder EndDocument_AddFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddStatusResponse")]
        RemoteDocumentStatus Document_AddStatus(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentStatus remoteDocumentStatus);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddStatusResponse")]
        System.IAsyncResult BeginDocument_AddStatus(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentStatus remoteDocumentStatus, System.AsyncCallback callback, object asyncState);
        
        RemoteDocumentStatus EndDocument_AddStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddToArtifactId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddToArtifactIdResponse")]
        void Document_AddToArtifactId(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddToArtifactId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddToArtifactIdResponse")]
        System.IAsyncResult BeginDocument_AddToArtifactId(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, int attachmentId, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_AddToArtifactId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddTypeResponse")]
        RemoteDocumentType Document_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentType remoteDocumentType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddTypeResponse")]
        System.IAsyncResult BeginDocument_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentType remoteDocumentType, System.AsyncCallback callback, object asyncState);
        
        RemoteDocumentType EndDocument_AddType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddUrl", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddUrlResponse")]
        RemoteDocument Document_AddUrl(RemoteCredentials credentials, RemoteDocument remoteDocument);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddUrl", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddUrlResponse")]
        System.IAsyncResult BeginDocument_AddUrl(RemoteCredentials credentials, RemoteDocument remoteDocument, System.AsyncCallback callback, object asyncState);
        
        RemoteDocument EndDocument_AddUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddUrlVersion", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddUrlVersionResponse")]
        RemoteDocumentVersion Document_AddUrlVersion(RemoteCredentials credentials, int projectId, RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddUrlVersion", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_AddUrlVersionResponse")]
        System.IAsyncResult BeginDocument_AddUrlVersion(RemoteCredentials credentials, int projectId, RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent, System.AsyncCallback callback, object asyncState);
        
        RemoteDocumentVersion EndDocument_AddUrlVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_CreateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_CreateWorkflowResponse")]
        RemoteWorkflow Document_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_CreateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_CreateWorkflowResponse")]
        System.IAsyncResult BeginDocument_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow EndDocument_CreateWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_CreateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_CreateWorkflowTransitionResponse")]
        RemoteWorkflowTransition Document_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_CreateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_CreateWorkflowTransitionResponse")]
        System.IAsyncResult BeginDocument_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition EndDocument_CreateWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteResponse")]
        void Document_Delete(RemoteCredentials credentials, int projectId, int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteResponse")]
        System.IAsyncResult BeginDocument_Delete(RemoteCredentials credentials, int projectId, int attachmentId, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteFolderResponse")]
        void Document_DeleteFolder(RemoteCredentials credentials, int projectId, int projectAttachmentFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteFolderResponse")]
        System.IAsyncResult BeginDocument_DeleteFolder(RemoteCredentials credentials, int projectId, int projectAttachmentFolderId, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_DeleteFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteFromArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteFromArtifactResponse")]
        void Document_DeleteFromArtifact(RemoteCredentials credentials, int projectId, int attachmentId, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteFromArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteFromArtifactResponse")]
        System.IAsyncResult BeginDocument_DeleteFromArtifact(RemoteCredentials credentials, int projectId, int attachmentId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_DeleteFromArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteVersion", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteVersionResponse")]
        void Document_DeleteVersion(RemoteCredentials credentials, int projectId, int attachmentVersionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteVersion", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteVersionResponse")]
        System.IAsyncResult BeginDocument_DeleteVersion(RemoteCredentials credentials, int projectId, int attachmentVersionId, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_DeleteVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteWorkflowResponse")]
        void Document_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteWorkflowResponse")]
        System.IAsyncResult BeginDocument_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_DeleteWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteWorkflowTransitionResponse")]
        void Document_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_DeleteWorkflowTransitionResponse")]
        System.IAsyncResult BeginDocument_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_DeleteWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_OpenFile", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_OpenFileResponse")]
        byte[] Document_OpenFile(RemoteCredentials credentials, int projectId, int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_OpenFile", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_OpenFileResponse")]
        System.IAsyncResult BeginDocument_OpenFile(RemoteCredentials credentials, int projectId, int attachmentId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndDocument_OpenFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_OpenVersion", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_OpenVersionResponse")]
        byte[] Document_OpenVersion(RemoteCredentials credentials, int projectId, int attachmentVersionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_OpenVersion", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_OpenVersionResponse")]
        System.IAsyncResult BeginDocument_OpenVersion(RemoteCredentials credentials, int projectId, int attachmentVersionId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndDocument_OpenVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveResponse")]
        RemoteDocument[] Document_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveResponse")]
        System.IAsyncResult BeginDocument_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, System.AsyncCallback callback, object asyncState);
        
        RemoteDocument[] EndDocument_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveByIdResponse")]
        RemoteDocument Document_RetrieveById(RemoteCredentials credentials, int projectId, int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveByIdResponse")]
        System.IAsyncResult BeginDocument_RetrieveById(RemoteCredentials credentials, int projectId, int attachmentId, System.AsyncCallback callback, object asyncState);
        
        RemoteDocument EndDocument_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveDefaultType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveDefaultTypeResponse")]
        RemoteDocumentType Document_RetrieveDefaultType(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveDefaultType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveDefaultTypeResponse")]
        System.IAsyncResult BeginDocument_RetrieveDefaultType(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteDocumentType EndDocument_RetrieveDefaultType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveFolderById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveFolderByIdResponse")]
        RemoteDocumentFolder Document_RetrieveFolderById(RemoteCredentials credentials, int projectId, int folderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveFolderById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveFolderByIdResponse")]
        System.IAsyncResult BeginDocument_RetrieveFolderById(RemoteCredentials credentials, int projectId, int folderId, System.AsyncCallback callback, object asyncState);
        
        RemoteDocumentFolder EndDocument_RetrieveFolderById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveFolders", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveFoldersResponse")]
        RemoteDocumentFolder[] Document_RetrieveFolders(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveFolders", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveFoldersResponse")]
        System.IAsyncResult BeginDocument_RetrieveFolders(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState);
        
        RemoteDocumentFolder[] EndDocument_RetrieveFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveFoldersByParentFolderId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveFoldersByParentFolderIdResponse")]
        RemoteDocumentFolder[] Document_RetrieveFoldersByParentFolderId(RemoteCredentials credentials, int projectId, System.Nullable<int> parentFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveFoldersByParentFolderId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveFoldersByParentFolderIdResponse")]
        System.IAsyncResult BeginDocument_RetrieveFoldersByParentFolderId(RemoteCredentials credentials, int projectId, System.Nullable<int> parentFolderId, System.AsyncCallback callback, object asyncState);
        
        RemoteDocumentFolder[] EndDocument_RetrieveFoldersByParentFolderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveForArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveForArtifactResponse")]
        RemoteDocument[] Document_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveForArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveForArtifactResponse")]
        System.IAsyncResult BeginDocument_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, System.AsyncCallback callback, object asyncState);
        
        RemoteDocument[] EndDocument_RetrieveForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveForFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveForFolderResponse")]
        RemoteDocument[] Document_RetrieveForFolder(RemoteCredentials credentials, int projectId, int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveForFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveForFolderResponse")]
        System.IAsyncResult BeginDocument_RetrieveForFolder(RemoteCredentials credentials, int projectId, int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, System.AsyncCallback callback, object asyncState);
        
        RemoteDocument[] EndDocument_RetrieveForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveStatuses", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveStatusesResponse")]
        RemoteDocumentStatus[] Document_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveStatuses", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveStatusesResponse")]
        System.IAsyncResult BeginDocument_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteDocumentStatus[] EndDocument_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveTypesResponse")]
        RemoteDocumentType[] Document_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId, bool activeOnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveTypesResponse")]
        System.IAsyncResult BeginDocument_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId, bool activeOnly, System.AsyncCallback callback, object asyncState);
        
        RemoteDocumentType[] EndDocument_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowByIdResponse")]
        RemoteWorkflow Document_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowByIdResponse")]
        System.IAsyncResult BeginDocument_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow EndDocument_RetrieveWorkflowById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowCustomPropertiesResponse")]
        RemoteWorkflowCustomProperty[] Document_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowCustomPropertiesResponse")]
        System.IAsyncResult BeginDocument_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowCustomProperty[] EndDocument_RetrieveWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowCustomPropertiesByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowCustomPropertiesByTypeResponse")]
        RemoteWorkflowCustomProperty[] Document_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int documentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowCustomPropertiesByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowCustomPropertiesByTypeResponse")]
        System.IAsyncResult BeginDocument_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int documentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowCustomProperty[] EndDocument_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowFieldsResponse")]
        RemoteWorkflowField[] Document_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowFieldsResponse")]
        System.IAsyncResult BeginDocument_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowField[] EndDocument_RetrieveWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowFieldsByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowFieldsByTypeResponse")]
        RemoteWorkflowField[] Document_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int documentTypeId, int documentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowFieldsByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowFieldsByTypeResponse")]
        System.IAsyncResult BeginDocument_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int documentTypeId, int documentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowField[] EndDocument_RetrieveWorkflowFieldsByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowTransitions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowTransitionsResponse")]
        RemoteWorkflowTransition[] Document_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowTransitions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowTransitionsResponse")]
        System.IAsyncResult BeginDocument_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition[] EndDocument_RetrieveWorkflowTransitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowTransitionsForUser", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowTransitionsForUserResponse")]
        RemoteWorkflowTransition[] Document_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowTransitionsForUser", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowTransitionsForUserResponse")]
        System.IAsyncResult BeginDocument_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition[] EndDocument_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflows", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowsResponse")]
        RemoteWorkflow[] Document_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflows", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_RetrieveWorkflowsResponse")]
        System.IAsyncResult BeginDocument_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow[] EndDocument_RetrieveWorkflows(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateResponse")]
        void Document_Update(RemoteCredentials credentials, int projectId, RemoteDocument remoteDocument);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateResponse")]
        System.IAsyncResult BeginDocument_Update(RemoteCredentials credentials, int projectId, RemoteDocument remoteDocument, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateFolderResponse")]
        void Document_UpdateFolder(RemoteCredentials credentials, RemoteDocumentFolder remoteDocumentFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateFolderResponse")]
        System.IAsyncResult BeginDocument_UpdateFolder(RemoteCredentials credentials, RemoteDocumentFolder remoteDocumentFolder, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_UpdateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateStatusResponse")]
        void Document_UpdateStatus(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentStatus remoteDocumentStatus);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateStatusResponse")]
        System.IAsyncResult BeginDocument_UpdateStatus(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentStatus remoteDocumentStatus, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_UpdateStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateTypeResponse")]
        void Document_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentType remoteDocumentType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateTypeResponse")]
        System.IAsyncResult BeginDocument_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentType remoteDocumentType, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_UpdateType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateWorkflowResponse")]
        void Document_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateWorkflowResponse")]
        System.IAsyncResult BeginDocument_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_UpdateWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateWorkflowCustomPropertiesResponse")]
        void Document_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateWorkflowCustomPropertiesResponse")]
        System.IAsyncResult BeginDocument_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_UpdateWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateWorkflowFieldsResponse")]
        void Document_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId, RemoteWorkflowField[] remoteWorkflowFields);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateWorkflowFieldsResponse")]
        System.IAsyncResult BeginDocument_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId, RemoteWorkflowField[] remoteWorkflowFields, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_UpdateWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateWorkflowTransitionResponse")]
        void Document_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Document_UpdateWorkflowTransitionResponse")]
        System.IAsyncResult BeginDocument_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_UpdateWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/FloatingLicense_CreateNewSession", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/FloatingLicense_CreateNewSessionResponse")]
        RemoteFloatingLicense FloatingLicense_CreateNewSession(RemoteCredentials credentials, string automationEngineToken, string automationHost, string machineId, System.DateTime expirationDate, string ipAddress);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/FloatingLicense_CreateNewSession", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/FloatingLicense_CreateNewSessionResponse")]
        System.IAsyncResult BeginFloatingLicense_CreateNewSession(RemoteCredentials credentials, string automationEngineToken, string automationHost, string machineId, System.DateTime expirationDate, string ipAddress, System.AsyncCallback callback, object asyncState);
        
        RemoteFloatingLicense EndFloatingLicense_CreateNewSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/FloatingLicense_ExtendSession", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/FloatingLicense_ExtendSessionResponse")]
        RemoteFloatingLicense FloatingLicense_ExtendSession(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId, System.DateTime expirationDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/FloatingLicense_ExtendSession", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/FloatingLicense_ExtendSessionResponse")]
        System.IAsyncResult BeginFloatingLicense_ExtendSession(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId, System.DateTime expirationDate, System.AsyncCallback callback, object asyncState);
        
        RemoteFloatingLicense EndFloatingLicense_ExtendSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/FloatingLicense_GetLicenseCounts", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/FloatingLicense_GetLicenseCountsResponse")]
        RemoteIntegerSetting[] FloatingLicense_GetLicenseCounts(RemoteCredentials credentials, string automationEngineToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/FloatingLicense_GetLicenseCounts", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/FloatingLicense_GetLicenseCountsResponse")]
        System.IAsyncResult BeginFloatingLicense_GetLicenseCounts(RemoteCredentials credentials, string automationEngineToken, System.AsyncCallback callback, object asyncState);
        
        RemoteIntegerSetting[] EndFloatingLicense_GetLicenseCounts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/FloatingLicense_GetLicenseInfoBySessionId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/FloatingLicense_GetLicenseInfoBySessionIdResponse")]
        RemoteFloatingLicense FloatingLicense_GetLicenseInfoBySessionId(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/FloatingLicense_GetLicenseInfoBySessionId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/FloatingLicense_GetLicenseInfoBySessionIdResponse")]
        System.IAsyncResult BeginFloatingLicense_GetLicenseInfoBySessionId(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId, System.AsyncCallback callback, object asyncState);
        
        RemoteFloatingLicense EndFloatingLicense_GetLicenseInfoBySessionId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/FloatingLicense_ReleaseSession", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/FloatingLicense_ReleaseSessionResponse")]
        bool FloatingLicense_ReleaseSession(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/FloatingLicense_ReleaseSession", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/FloatingLicense_ReleaseSessionResponse")]
        System.IAsyncResult BeginFloatingLicense_ReleaseSession(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId, System.AsyncCallback callback, object asyncState);
        
        bool EndFloatingLicense_ReleaseSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/History_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/History_RetrieveByIdResponse")]
        RemoteHistoryChangeSet History_RetrieveById(RemoteCredentials credentials, int projectId, int historyChangeSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/History_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/History_RetrieveByIdResponse")]
        System.IAsyncResult BeginHistory_RetrieveById(RemoteCredentials credentials, int projectId, int historyChangeSetId, System.AsyncCallback callback, object asyncState);
        
        RemoteHistoryChangeSet EndHistory_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/History_RetrieveForArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/History_RetrieveForArtifactResponse")]
        RemoteHistoryChange[] History_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, int startingRow, int numberOfRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/History_RetrieveForArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/History_RetrieveForArtifactResponse")]
        System.IAsyncResult BeginHistory_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, int startingRow, int numberOfRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        RemoteHistoryChange[] EndHistory_RetrieveForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_AddComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_AddCommentsResponse")]
        RemoteComment[] Incident_AddComments(RemoteCredentials credentials, int projectId, RemoteComment[] remoteComments);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_AddComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_AddCommentsResponse")]
        System.IAsyncResult BeginIncident_AddComments(RemoteCredentials credentials, int projectId, RemoteComment[] remoteComments, System.AsyncCallback callback, object asyncState);
        
        RemoteComment[] EndIncident_AddComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_AddPriority", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_AddPriorityResponse")]
        RemoteIncidentPriority Incident_AddPriority(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentPriority remoteIncidentPriority);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_AddPriority", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_AddPriorityResponse")]
        System.IAsyncResult BeginIncident_AddPriority(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentPriority remoteIncidentPriority, System.AsyncCallback callback, object asyncState);
        
        RemoteIncidentPriority EndIncident_AddPriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_AddSeverity", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_AddSeverityResponse")]
        RemoteIncidentSeverity Incident_AddSeverity(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentSeverity remoteIncidentSeverity);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_AddSeverity", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_AddSeverityResponse")]
        System.IAsyncResult BeginIncident_AddSeverity(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentSeverity remoteIncidentSeverity, System.AsyncCallback callback, object asyncState);
        
        RemoteIncidentSeverity EndIncident_AddSeverity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_AddStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_AddStatusResponse")]
        RemoteIncidentStatus Incident_AddStatus(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentStatus remoteIncidentStatus);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_AddStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_AddStatusResponse")]
        System.IAsyncResult BeginIncident_AddStatus(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentStatus remoteIncidentStatus, System.AsyncCallback callback, object asyncState);
        
        RemoteIncidentStatus EndIncident_AddStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_AddType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_AddTypeResponse")]
        RemoteIncidentType Incident_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentType remoteIncidentType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_AddType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_AddTypeResponse")]
        System.IAsyncResult BeginIncident_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentType remoteIncidentType, System.AsyncCallback callback, object asyncState);
        
        RemoteIncidentType EndIncident_AddType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_CountResponse")]
        long Incident_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_CountResponse")]
        System.IAsyncResult BeginIncident_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndIncident_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_CreateResponse")]
        RemoteIncident Incident_Create(RemoteCredentials credentials, RemoteIncident remoteIncident);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_CreateResponse")]
        System.IAsyncResult BeginIncident_Create(RemoteCredentials credentials, RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState);
        
        RemoteIncident EndIncident_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_CreateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_CreateWorkflowResponse")]
        RemoteWorkflow Incident_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_CreateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_CreateWorkflowResponse")]
        System.IAsyncResult BeginIncident_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow EndIncident_CreateWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_CreateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_CreateWorkflowTransitionResponse")]
        RemoteWorkflowTransition Incident_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_CreateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_CreateWorkflowTransitionResponse")]
        System.IAsyncResult BeginIncident_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition EndIncident_CreateWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_DeleteResponse")]
        void Incident_Delete(RemoteCredentials credentials, int projectId, int incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_DeleteResponse")]
        System.IAsyncResult BeginIncident_Delete(RemoteCredentials credentials, int projectId, int incidentId, System.AsyncCallback callback, object asyncState);
        
        void EndIncident_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_DeleteWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_DeleteWorkflowResponse")]
        void Incident_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_DeleteWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_DeleteWorkflowResponse")]
        System.IAsyncResult BeginIncident_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState);
        
        void EndIncident_DeleteWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_DeleteWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_DeleteWorkflowTransitionResponse")]
        void Incident_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_DeleteWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_DeleteWorkflowTransitionResponse")]
        System.IAsyncResult BeginIncident_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId, System.AsyncCallback callback, object asyncState);
        
        void EndIncident_DeleteWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveResponse")]
        RemoteIncident[] Incident_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveResponse")]
        System.IAsyncResult BeginIncident_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteIncident[] EndIncident_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveByIdResponse")]
        RemoteIncident Incident_RetrieveById(RemoteCredentials credentials, int projectId, int incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveByIdResponse")]
        System.IAsyncResult BeginIncident_RetrieveById(RemoteCredentials credentials, int projectId, int incidentId, System.AsyncCallback callback, object asyncState);
        
        RemoteIncident EndIncident_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveByTestCase", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveByTestCaseResponse")]
        RemoteIncident[] Incident_RetrieveByTestCase(RemoteCredentials credentials, int projectId, int testCaseId, bool openOnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveByTestCase", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveByTestCaseResponse")]
        System.IAsyncResult BeginIncident_RetrieveByTestCase(RemoteCredentials credentials, int projectId, int testCaseId, bool openOnly, System.AsyncCallback callback, object asyncState);
        
        RemoteIncident[] EndIncident_RetrieveByTestCase(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveByTestRunStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveByTestRunStepResponse")]
        RemoteIncident[] Incident_RetrieveByTestRunStep(RemoteCredentials credentials, int projectId, int testRunStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveByTestRunStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveByTestRunStepResponse")]
        System.IAsyncResult BeginIncident_RetrieveByTestRunStep(RemoteCredentials credentials, int projectId, int testRunStepId, System.AsyncCallback callback, object asyncState);
        
        RemoteIncident[] EndIncident_RetrieveByTestRunStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveByTestStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveByTestStepResponse")]
        RemoteIncident[] Incident_RetrieveByTestStep(RemoteCredentials credentials, int projectId, int testStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveByTestStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveByTestStepResponse")]
        System.IAsyncResult BeginIncident_RetrieveByTestStep(RemoteCredentials credentials, int projectId, int testStepId, System.AsyncCallback callback, object asyncState);
        
        RemoteIncident[] EndIncident_RetrieveByTestStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveCommentsResponse")]
        RemoteComment[] Incident_RetrieveComments(RemoteCredentials credentials, int projectId, int incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveCommentsResponse")]
        System.IAsyncResult BeginIncident_RetrieveComments(RemoteCredentials credentials, int projectId, int incidentId, System.AsyncCallback callback, object asyncState);
        
        RemoteComment[] EndIncident_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveDefaultStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveDefaultStatusResponse")]
        RemoteIncidentStatus Incident_RetrieveDefaultStatus(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveDefaultStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveDefaultStatusResponse")]
        System.IAsyncResult BeginIncident_RetrieveDefaultStatus(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteIncidentStatus EndIncident_RetrieveDefaultStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveDefaultType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveDefaultTypeResponse")]
        RemoteIncidentType Incident_RetrieveDefaultType(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveDefaultType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveDefaultTypeResponse")]
        System.IAsyncResult BeginIncident_RetrieveDefaultType(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteIncidentType EndIncident_RetrieveDefaultType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveForOwnerResponse")]
        RemoteIncident[] Incident_RetrieveForOwner(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveForOwnerResponse")]
        System.IAsyncResult BeginIncident_RetrieveForOwner(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteIncident[] EndIncident_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveNew", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveNewResponse")]
        RemoteIncident[] Incident_RetrieveNew(RemoteCredentials credentials, int projectId, System.DateTime creationDate, int startRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveNew", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveNewResponse")]
        System.IAsyncResult BeginIncident_RetrieveNew(RemoteCredentials credentials, int projectId, System.DateTime creationDate, int startRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteIncident[] EndIncident_RetrieveNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrievePriorities", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrievePrioritiesResponse")]
        RemoteIncidentPriority[] Incident_RetrievePriorities(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrievePriorities", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrievePrioritiesResponse")]
        System.IAsyncResult BeginIncident_RetrievePriorities(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteIncidentPriority[] EndIncident_RetrievePriorities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveSeverities", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveSeveritiesResponse")]
        RemoteIncidentSeverity[] Incident_RetrieveSeverities(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveSeverities", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveSeveritiesResponse")]
        System.IAsyncResult BeginIncident_RetrieveSeverities(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteIncidentSeverity[] EndIncident_RetrieveSeverities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveStatuses", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveStatusesResponse")]
        RemoteIncidentStatus[] Incident_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveStatuses", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveStatusesResponse")]
        System.IAsyncResult BeginIncident_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteIncidentStatus[] EndIncident_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveTypesResponse")]
        RemoteIncidentType[] Incident_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveTypesResponse")]
        System.IAsyncResult BeginIncident_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteIncidentType[] EndIncident_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowByIdResponse")]
        RemoteWorkflow Incident_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowByIdResponse")]
        System.IAsyncResult BeginIncident_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow EndIncident_RetrieveWorkflowById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowCustomPropertiesResponse")]
        RemoteWorkflowCustomProperty[] Incident_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowCustomPropertiesResponse")]
        System.IAsyncResult BeginIncident_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowCustomProperty[] EndIncident_RetrieveWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowCustomPropertiesByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowCustomPropertiesByTypeResponse")]
        RemoteWorkflowCustomProperty[] Incident_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowCustomPropertiesByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowCustomPropertiesByTypeResponse")]
        System.IAsyncResult BeginIncident_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowCustomProperty[] EndIncident_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowFieldsResponse")]
        RemoteWorkflowField[] Incident_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowFieldsResponse")]
        System.IAsyncResult BeginIncident_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowField[] EndIncident_RetrieveWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowFieldsByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowFieldsByTypeResponse")]
        RemoteWorkflowField[] Incident_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int incidentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowFieldsByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowFieldsByTypeResponse")]
        System.IAsyncResult BeginIncident_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int incidentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowField[] EndIncident_RetrieveWorkflowFieldsByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowTransitions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowTransitionsResponse")]
        RemoteWorkflowTransition[] Incident_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowTransitions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowTransitionsResponse")]
        System.IAsyncResult BeginIncident_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition[] EndIncident_RetrieveWorkflowTransitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowTransitionsForUser", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowTransitionsForUserResponse")]
        RemoteWorkflowTransition[] Incident_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowTransitionsForUser", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowTransitionsForUserResponse")]
        System.IAsyncResult BeginIncident_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition[] EndIncident_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflows", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowsResponse")]
        RemoteWorkflow[] Incident_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflows", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_RetrieveWorkflowsResponse")]
        System.IAsyncResult BeginIncident_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow[] EndIncident_RetrieveWorkflows(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateResponse")]
        void Incident_Update(RemoteCredentials credentials, RemoteIncident remoteIncident);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateResponse")]
        System.IAsyncResult BeginIncident_Update(RemoteCredentials credentials, RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState);
        
        void EndIncident_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdatePriority", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdatePriorityResponse")]
        void Incident_UpdatePriority(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentPriority remoteIncidentPriority);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdatePriority", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdatePriorityResponse")]
        System.IAsyncResult BeginIncident_UpdatePriority(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentPriority remoteIncidentPriority, System.AsyncCallback callback, object asyncState);
        
        void EndIncident_UpdatePriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateResolvedBuild", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateResolvedBuildResponse")]
        void Incident_UpdateResolvedBuild(RemoteCredentials credentials, int projectId, int incidentId, int buildId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateResolvedBuild", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateResolvedBuildResponse")]
        System.IAsyncResult BeginIncident_UpdateResolvedBuild(RemoteCredentials credentials, int projectId, int incidentId, int buildId, System.AsyncCallback callback, object asyncState);
        
        void EndIncident_UpdateResolvedBuild(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateSeverity", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateSeverityResponse")]
        void Incident_UpdateSeverity(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentSeverity remoteIncidentSeverity);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateSeverity", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateSeverityResponse")]
        System.IAsyncResult BeginIncident_UpdateSeverity(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentSeverity remoteIncidentSeverity, System.AsyncCallback callback, object asyncState);
        
        void EndIncident_UpdateSeverity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateStatusResponse")]
        void Incident_UpdateStatus(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentStatus remoteIncidentStatus);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateStatusResponse")]
        System.IAsyncResult BeginIncident_UpdateStatus(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentStatus remoteIncidentStatus, System.AsyncCallback callback, object asyncState);
        
        void EndIncident_UpdateStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateTypeResponse")]
        void Incident_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentType remoteIncidentType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateTypeResponse")]
        System.IAsyncResult BeginIncident_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentType remoteIncidentType, System.AsyncCallback callback, object asyncState);
        
        void EndIncident_UpdateType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateWorkflowResponse")]
        void Incident_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateWorkflowResponse")]
        System.IAsyncResult BeginIncident_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState);
        
        void EndIncident_UpdateWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateWorkflowCustomPropertiesResponse")]
        void Incident_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateWorkflowCustomPropertiesResponse")]
        System.IAsyncResult BeginIncident_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, System.AsyncCallback callback, object asyncState);
        
        void EndIncident_UpdateWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateWorkflowFieldsResponse")]
        void Incident_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowField[] remoteWorkflowFields);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateWorkflowFieldsResponse")]
        System.IAsyncResult BeginIncident_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowField[] remoteWorkflowFields, System.AsyncCallback callback, object asyncState);
        
        void EndIncident_UpdateWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateWorkflowTransitionResponse")]
        void Incident_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Incident_UpdateWorkflowTransitionResponse")]
        System.IAsyncResult BeginIncident_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState);
        
        void EndIncident_UpdateWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Message_GetInfo", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Message_GetInfoResponse")]
        RemoteMessageInfo Message_GetInfo(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Message_GetInfo", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Message_GetInfoResponse")]
        System.IAsyncResult BeginMessage_GetInfo(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteMessageInfo EndMessage_GetInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Message_GetUnreadMessageSenders", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Message_GetUnreadMessageSendersResponse")]
        RemoteUserMessage[] Message_GetUnreadMessageSenders(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Message_GetUnreadMessageSenders", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Message_GetUnreadMessageSendersResponse")]
        System.IAsyncResult BeginMessage_GetUnreadMessageSenders(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteUserMessage[] EndMessage_GetUnreadMessageSenders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Message_MarkAllAsRead", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Message_MarkAllAsReadResponse")]
        void Message_MarkAllAsRead(RemoteCredentials credentials, int senderUserId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Message_MarkAllAsRead", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Message_MarkAllAsReadResponse")]
        System.IAsyncResult BeginMessage_MarkAllAsRead(RemoteCredentials credentials, int senderUserId, System.AsyncCallback callback, object asyncState);
        
        void EndMessage_MarkAllAsRead(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Message_PostNew", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Message_PostNewResponse")]
        long Message_PostNew(RemoteCredentials credentials, int recipientUserId, string message);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Message_PostNew", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Message_PostNewResponse")]
        System.IAsyncResult BeginMessage_PostNew(RemoteCredentials credentials, int recipientUserId, string message, System.AsyncCallback callback, object asyncState);
        
        long EndMessage_PostNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Message_RetrieveUnread", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Message_RetrieveUnreadResponse")]
        RemoteMessage[] Message_RetrieveUnread(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Message_RetrieveUnread", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Message_RetrieveUnreadResponse")]
        System.IAsyncResult BeginMessage_RetrieveUnread(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteMessage[] EndMessage_RetrieveUnread(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_AddReleaseAssociation", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_AddReleaseAssociationResponse")]
        void ProgramMilestone_AddReleaseAssociation(RemoteCredentials credentials, int programId, int milestoneId, int releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_AddReleaseAssociation", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_AddReleaseAssociationResponse")]
        System.IAsyncResult BeginProgramMilestone_AddReleaseAssociation(RemoteCredentials credentials, int programId, int milestoneId, int releaseId, System.AsyncCallback callback, object asyncState);
        
        void EndProgramMilestone_AddReleaseAssociation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_AddStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_AddStatusResponse")]
        RemoteProgramMilestoneStatus ProgramMilestone_AddStatus(RemoteCredentials credentials, RemoteProgramMilestoneStatus remoteStatus);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_AddStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_AddStatusResponse")]
        System.IAsyncResult BeginProgramMilestone_AddStatus(RemoteCredentials credentials, RemoteProgramMilestoneStatus remoteStatus, System.AsyncCallback callback, object asyncState);
        
        RemoteProgramMilestoneStatus EndProgramMilestone_AddStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_AddType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_AddTypeResponse")]
        RemoteProgramMilestoneType ProgramMilestone_AddType(RemoteCredentials credentials, RemoteProgramMilestoneType remoteType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_AddType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_AddTypeResponse")]
        System.IAsyncResult BeginProgramMilestone_AddType(RemoteCredentials credentials, RemoteProgramMilestoneType remoteType, System.AsyncCallback callback, object asyncState);
        
        RemoteProgramMilestoneType EndProgramMilestone_AddType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_CreateResponse")]
        RemoteProgramMilestone ProgramMilestone_Create(RemoteCredentials credentials, int programId, RemoteProgramMilestone remoteMilestone);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_CreateResponse")]
        System.IAsyncResult BeginProgramMilestone_Create(RemoteCredentials credentials, int programId, RemoteProgramMilestone remoteMilestone, System.AsyncCallback callback, object asyncState);
        
        RemoteProgramMilestone EndProgramMilestone_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_DeleteResponse")]
        void ProgramMilestone_Delete(RemoteCredentials credentials, int programId, int milestoneId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_DeleteResponse")]
        System.IAsyncResult BeginProgramMilestone_Delete(RemoteCredentials credentials, int programId, int milestoneId, System.AsyncCallback callback, object asyncState);
        
        void EndProgramMilestone_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RemoveReleaseAssociation", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RemoveReleaseAssociationResponse")]
        void ProgramMilestone_RemoveReleaseAssociation(RemoteCredentials credentials, int programId, int milestoneId, int releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RemoveReleaseAssociation", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RemoveReleaseAssociationResponse")]
        System.IAsyncResult BeginProgramMilestone_RemoveReleaseAssociation(RemoteCredentials credentials, int programId, int milestoneId, int releaseId, System.AsyncCallback callback, object asyncState);
        
        void EndProgramMilestone_RemoveReleaseAssociation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveResponse")]
        RemoteProgramMilestone[] ProgramMilestone_Retrieve(RemoteCredentials credentials, int programId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveResponse")]
        System.IAsyncResult BeginProgramMilestone_Retrieve(RemoteCredentials credentials, int programId, System.AsyncCallback callback, object asyncState);
        
        RemoteProgramMilestone[] EndProgramMilestone_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveByIdResponse")]
        RemoteProgramMilestone ProgramMilestone_RetrieveById(RemoteCredentials credentials, int programId, int milestoneId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveByIdResponse")]
        System.IAsyncResult BeginProgramMilestone_RetrieveById(RemoteCredentials credentials, int programId, int milestoneId, System.AsyncCallback callback, object asyncState);
        
        RemoteProgramMilestone EndProgramMilestone_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveFilteredReleaseAssociations", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveFilteredReleaseAssociationsResponse")]
        RemoteAssociation[] ProgramMilestone_RetrieveFilteredReleaseAssociations(RemoteCredentials credentials, int programId, int milestoneId, int pageSize, int currentPage, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveFilteredReleaseAssociations", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveFilteredReleaseAssociationsResponse")]
        System.IAsyncResult BeginProgramMilestone_RetrieveFilteredReleaseAssociations(RemoteCredentials credentials, int programId, int milestoneId, int pageSize, int currentPage, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        RemoteAssociation[] EndProgramMilestone_RetrieveFilteredReleaseAssociations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveReleaseAssociations", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveReleaseAssociationsResponse")]
        RemoteAssociation[] ProgramMilestone_RetrieveReleaseAssociations(RemoteCredentials credentials, int programId, int milestoneId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveReleaseAssociations", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveReleaseAssociationsResponse")]
        System.IAsyncResult BeginProgramMilestone_RetrieveReleaseAssociations(RemoteCredentials credentials, int programId, int milestoneId, System.AsyncCallback callback, object asyncState);
        
        RemoteAssociation[] EndProgramMilestone_RetrieveReleaseAssociations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveStatusById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveStatusByIdResponse")]
        RemoteProgramMilestoneStatus ProgramMilestone_RetrieveStatusById(RemoteCredentials credentials, int StatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveStatusById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveStatusByIdResponse")]
        System.IAsyncResult BeginProgramMilestone_RetrieveStatusById(RemoteCredentials credentials, int StatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteProgramMilestoneStatus EndProgramMilestone_RetrieveStatusById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveStatuses", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveStatusesResponse")]
        RemoteProgramMilestoneStatus[] ProgramMilestone_RetrieveStatuses(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveStatuses", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveStatusesResponse")]
        System.IAsyncResult BeginProgramMilestone_RetrieveStatuses(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteProgramMilestoneStatus[] EndProgramMilestone_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveTypeById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveTypeByIdResponse")]
        RemoteProgramMilestoneType ProgramMilestone_RetrieveTypeById(RemoteCredentials credentials, int typeId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveTypeById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveTypeByIdResponse")]
        System.IAsyncResult BeginProgramMilestone_RetrieveTypeById(RemoteCredentials credentials, int typeId, System.AsyncCallback callback, object asyncState);
        
        RemoteProgramMilestoneType EndProgramMilestone_RetrieveTypeById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveTypesResponse")]
        RemoteProgramMilestoneType[] ProgramMilestone_RetrieveTypes(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_RetrieveTypesResponse")]
        System.IAsyncResult BeginProgramMilestone_RetrieveTypes(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteProgramMilestoneType[] EndProgramMilestone_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_SortedRetrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_SortedRetrieveResponse")]
        RemoteProgramMilestone[] ProgramMilestone_SortedRetrieve(RemoteCredentials credentials, int programId, int startingRow, int numberOfRows, string sortField, bool sortAscending, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_SortedRetrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_SortedRetrieveResponse")]
        System.IAsyncResult BeginProgramMilestone_SortedRetrieve(RemoteCredentials credentials, int programId, int startingRow, int numberOfRows, string sortField, bool sortAscending, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        RemoteProgramMilestone[] EndProgramMilestone_SortedRetrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_UpdateResponse")]
        void ProgramMilestone_Update(RemoteCredentials credentials, int programId, int milestoneId, RemoteProgramMilestone remoteMilestone);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_UpdateResponse")]
        System.IAsyncResult BeginProgramMilestone_Update(RemoteCredentials credentials, int programId, int milestoneId, RemoteProgramMilestone remoteMilestone, System.AsyncCallback callback, object asyncState);
        
        void EndProgramMilestone_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_UpdateStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_UpdateStatusResponse")]
        void ProgramMilestone_UpdateStatus(RemoteCredentials credentials, RemoteProgramMilestoneStatus remoteStatus);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_UpdateStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_UpdateStatusResponse")]
        System.IAsyncResult BeginProgramMilestone_UpdateStatus(RemoteCredentials credentials, RemoteProgramMilestoneStatus remoteStatus, System.AsyncCallback callback, object asyncState);
        
        void EndProgramMilestone_UpdateStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_UpdateType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_UpdateTypeResponse")]
        void ProgramMilestone_UpdateType(RemoteCredentials credentials, RemoteProgramMilestoneType remoteType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_UpdateType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProgramMilestone_UpdateTypeResponse")]
        System.IAsyncResult BeginProgramMilestone_UpdateType(RemoteCredentials credentials, RemoteProgramMilestoneType remoteType, System.AsyncCallback callback, object asyncState);
        
        void EndProgramMilestone_UpdateType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Program_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Program_RetrieveResponse")]
        RemoteProgram[] Program_Retrieve(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Program_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Program_RetrieveResponse")]
        System.IAsyncResult BeginProgram_Retrieve(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteProgram[] EndProgram_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Program_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Program_RetrieveByIdResponse")]
        RemoteProgram Program_RetrieveById(RemoteCredentials credentials, int programId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Program_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Program_RetrieveByIdResponse")]
        System.IAsyncResult BeginProgram_RetrieveById(RemoteCredentials credentials, int programId, System.AsyncCallback callback, object asyncState);
        
        RemoteProgram EndProgram_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectRole_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectRole_CreateResponse")]
        RemoteProjectRole ProjectRole_Create(RemoteCredentials credentials, RemoteProjectRole remoteProjectRole);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectRole_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectRole_CreateResponse")]
        System.IAsyncResult BeginProjectRole_Create(RemoteCredentials credentials, RemoteProjectRole remoteProjectRole, System.AsyncCallback callback, object asyncState);
        
        RemoteProjectRole EndProjectRole_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectRole_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectRole_DeleteResponse")]
        void ProjectRole_Delete(RemoteCredentials credentials, int projectRoleId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectRole_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectRole_DeleteResponse")]
        System.IAsyncResult BeginProjectRole_Delete(RemoteCredentials credentials, int projectRoleId, System.AsyncCallback callback, object asyncState);
        
        void EndProjectRole_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectRole_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectRole_RetrieveResponse")]
        RemoteProjectRole[] ProjectRole_Retrieve(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectRole_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectRole_RetrieveResponse")]
        System.IAsyncResult BeginProjectRole_Retrieve(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteProjectRole[] EndProjectRole_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectRole_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectRole_UpdateResponse")]
        void ProjectRole_Update(RemoteCredentials credentials, RemoteProjectRole remoteProjectRole);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectRole_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectRole_UpdateResponse")]
        System.IAsyncResult BeginProjectRole_Update(RemoteCredentials credentials, RemoteProjectRole remoteProjectRole, System.AsyncCallback callback, object asyncState);
        
        void EndProjectRole_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_CreateResponse")]
        RemoteProjectTemplate ProjectTemplate_Create(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate, System.Nullable<int> existingProjectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_CreateResponse")]
        System.IAsyncResult BeginProjectTemplate_Create(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate, System.Nullable<int> existingProjectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteProjectTemplate EndProjectTemplate_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_CreateBlank", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_CreateBlankResponse")]
        RemoteProjectTemplate ProjectTemplate_CreateBlank(RemoteCredentials credentials, RemoteProjectTemplate remoteTemplate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_CreateBlank", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_CreateBlankResponse")]
        System.IAsyncResult BeginProjectTemplate_CreateBlank(RemoteCredentials credentials, RemoteProjectTemplate remoteTemplate, System.AsyncCallback callback, object asyncState);
        
        RemoteProjectTemplate EndProjectTemplate_CreateBlank(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_DeleteResponse")]
        void ProjectTemplate_Delete(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_DeleteResponse")]
        System.IAsyncResult BeginProjectTemplate_Delete(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        void EndProjectTemplate_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_RetrieveResponse")]
        RemoteProjectTemplate[] ProjectTemplate_Retrieve(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_RetrieveResponse")]
        System.IAsyncResult BeginProjectTemplate_Retrieve(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteProjectTemplate[] EndProjectTemplate_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_RetrieveByIdResponse")]
        RemoteProjectTemplate ProjectTemplate_RetrieveById(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_RetrieveByIdResponse")]
        System.IAsyncResult BeginProjectTemplate_RetrieveById(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteProjectTemplate EndProjectTemplate_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_UpdateResponse")]
        void ProjectTemplate_Update(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/ProjectTemplate_UpdateResponse")]
        System.IAsyncResult BeginProjectTemplate_Update(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate, System.AsyncCallback callback, object asyncState);
        
        void EndProjectTemplate_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_AddUserMembership", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_AddUserMembershipResponse")]
        void Project_AddUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_AddUserMembership", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_AddUserMembershipResponse")]
        System.IAsyncResult BeginProject_AddUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser, System.AsyncCallback callback, object asyncState);
        
        void EndProject_AddUserMembership(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_CreateResponse")]
        RemoteProject Project_Create(RemoteCredentials credentials, RemoteProject remoteProject, System.Nullable<int> existingProjectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_CreateResponse")]
        System.IAsyncResult BeginProject_Create(RemoteCredentials credentials, RemoteProject remoteProject, System.Nullable<int> existingProjectId, System.AsyncCallback callback, object asyncState);
        
        RemoteProject EndProject_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_DeleteResponse")]
        void Project_Delete(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_DeleteResponse")]
        System.IAsyncResult BeginProject_Delete(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState);
        
        void EndProject_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_RefreshProgressExecutionStatusCaches", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_RefreshProgressExecutionStatusCachesResponse")]
        void Project_RefreshProgressExecutionStatusCaches(RemoteCredentials credentials, int projectId, System.Nullable<int> incidentId, bool runInBackground);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_RefreshProgressExecutionStatusCaches", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_RefreshProgressExecutionStatusCachesResponse")]
        System.IAsyncResult BeginProject_RefreshProgressExecutionStatusCaches(RemoteCredentials credentials, int projectId, System.Nullable<int> incidentId, bool runInBackground, System.AsyncCallback callback, object asyncState);
        
        void EndProject_RefreshProgressExecutionStatusCaches(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_RemoveUserMembership", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_RemoveUserMembershipResponse")]
        void Project_RemoveUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_RemoveUserMembership", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_RemoveUserMembershipResponse")]
        System.IAsyncResult BeginProject_RemoveUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser, System.AsyncCallback callback, object asyncState);
        
        void EndProject_RemoveUserMembership(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_RetrieveResponse")]
        RemoteProject[] Project_Retrieve(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_RetrieveResponse")]
        System.IAsyncResult BeginProject_Retrieve(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteProject[] EndProject_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_RetrieveByIdResponse")]
        RemoteProject Project_RetrieveById(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_RetrieveByIdResponse")]
        System.IAsyncResult BeginProject_RetrieveById(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState);
        
        RemoteProject EndProject_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_RetrieveUserMembership", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_RetrieveUserMembershipResponse")]
        RemoteProjectUser[] Project_RetrieveUserMembership(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_RetrieveUserMembership", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_RetrieveUserMembershipResponse")]
        System.IAsyncResult BeginProject_RetrieveUserMembership(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState);
        
        RemoteProjectUser[] EndProject_RetrieveUserMembership(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_UpdateResponse")]
        void Project_Update(RemoteCredentials credentials, RemoteProject remoteProject);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_UpdateResponse")]
        System.IAsyncResult BeginProject_Update(RemoteCredentials credentials, RemoteProject remoteProject, System.AsyncCallback callback, object asyncState);
        
        void EndProject_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_UpdateUserMembership", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_UpdateUserMembershipResponse")]
        void Project_UpdateUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_UpdateUserMembership", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Project_UpdateUserMembershipResponse")]
        System.IAsyncResult BeginProject_UpdateUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser, System.AsyncCallback callback, object asyncState);
        
        void EndProject_UpdateUserMembership(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/PullRequest_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/PullRequest_CreateResponse")]
        RemotePullRequest PullRequest_Create(RemoteCredentials credentials, int projectId, RemotePullRequest remotePullRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/PullRequest_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/PullRequest_CreateResponse")]
        System.IAsyncResult BeginPullRequest_Create(RemoteCredentials credentials, int projectId, RemotePullRequest remotePullRequest, System.AsyncCallback callback, object asyncState);
        
        RemotePullRequest EndPullRequest_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/PullRequest_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/PullRequest_DeleteResponse")]
        void PullRequest_Delete(RemoteCredentials credentials, int projectId, int pullRequestId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/PullRequest_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/PullRequest_DeleteResponse")]
        System.IAsyncResult BeginPullRequest_Delete(RemoteCredentials credentials, int projectId, int pullRequestId, System.AsyncCallback callback, object asyncState);
        
        void EndPullRequest_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/PullRequest_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/PullRequest_RetrieveResponse")]
        RemotePullRequest[] PullRequest_Retrieve(RemoteCredentials credentials, int projectId, int startRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/PullRequest_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/PullRequest_RetrieveResponse")]
        System.IAsyncResult BeginPullRequest_Retrieve(RemoteCredentials credentials, int projectId, int startRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemotePullRequest[] EndPullRequest_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/PullRequest_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/PullRequest_RetrieveByIdResponse")]
        RemotePullRequest PullRequest_RetrieveById(RemoteCredentials credentials, int projectId, int pullRequestId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/PullRequest_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/PullRequest_RetrieveByIdResponse")]
        System.IAsyncResult BeginPullRequest_RetrieveById(RemoteCredentials credentials, int projectId, int pullRequestId, System.AsyncCallback callback, object asyncState);
        
        RemotePullRequest EndPullRequest_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/PullRequest_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/PullRequest_UpdateResponse")]
        void PullRequest_Update(RemoteCredentials credentials, RemotePullRequest remotePullRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/PullRequest_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/PullRequest_UpdateResponse")]
        System.IAsyncResult BeginPullRequest_Update(RemoteCredentials credentials, RemotePullRequest remotePullRequest, System.AsyncCallback callback, object asyncState);
        
        void EndPullRequest_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_AddTestMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_AddTestMappingResponse")]
        void Release_AddTestMapping(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_AddTestMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_AddTestMappingResponse")]
        System.IAsyncResult BeginRelease_AddTestMapping(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_AddTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_AddTestMapping2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_AddTestMapping2Response")]
        void Release_AddTestMapping2(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_AddTestMapping2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_AddTestMapping2Response")]
        System.IAsyncResult BeginRelease_AddTestMapping2(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_AddTestMapping2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_CountResponse")]
        long Release_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_CountResponse")]
        System.IAsyncResult BeginRelease_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndRelease_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_CreateResponse")]
        RemoteRelease Release_Create(RemoteCredentials credentials, RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_CreateResponse")]
        System.IAsyncResult BeginRelease_Create(RemoteCredentials credentials, RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteRelease EndRelease_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_CreateCommentResponse")]
        RemoteComment Release_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_CreateCommentResponse")]
        System.IAsyncResult BeginRelease_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        RemoteComment EndRelease_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_CreateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_CreateWorkflowResponse")]
        RemoteWorkflow Release_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_CreateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_CreateWorkflowResponse")]
        System.IAsyncResult BeginRelease_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow EndRelease_CreateWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_CreateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_CreateWorkflowTransitionResponse")]
        RemoteWorkflowTransition Release_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_CreateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_CreateWorkflowTransitionResponse")]
        System.IAsyncResult BeginRelease_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition EndRelease_CreateWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_DeleteResponse")]
        void Release_Delete(RemoteCredentials credentials, int projectId, int incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_DeleteResponse")]
        System.IAsyncResult BeginRelease_Delete(RemoteCredentials credentials, int projectId, int incidentId, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_DeleteWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_DeleteWorkflowResponse")]
        void Release_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_DeleteWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_DeleteWorkflowResponse")]
        System.IAsyncResult BeginRelease_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_DeleteWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_DeleteWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_DeleteWorkflowTransitionResponse")]
        void Release_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_DeleteWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_DeleteWorkflowTransitionResponse")]
        System.IAsyncResult BeginRelease_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_DeleteWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_Indent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_IndentResponse")]
        void Release_Indent(RemoteCredentials credentials, int projectId, int incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_Indent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_IndentResponse")]
        System.IAsyncResult BeginRelease_Indent(RemoteCredentials credentials, int projectId, int incidentId, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_Indent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_Move", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_MoveResponse")]
        void Release_Move(RemoteCredentials credentials, int projectId, int incidentId, System.Nullable<int> destinationReleaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_Move", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_MoveResponse")]
        System.IAsyncResult BeginRelease_Move(RemoteCredentials credentials, int projectId, int incidentId, System.Nullable<int> destinationReleaseId, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_Move(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_Outdent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_OutdentResponse")]
        void Release_Outdent(RemoteCredentials credentials, int projectId, int incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_Outdent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_OutdentResponse")]
        System.IAsyncResult BeginRelease_Outdent(RemoteCredentials credentials, int projectId, int incidentId, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_Outdent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RemoveTestMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RemoveTestMappingResponse")]
        void Release_RemoveTestMapping(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RemoveTestMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RemoveTestMappingResponse")]
        System.IAsyncResult BeginRelease_RemoveTestMapping(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_RemoveTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveResponse")]
        RemoteRelease[] Release_Retrieve(RemoteCredentials credentials, int projectId, bool activeOnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveResponse")]
        System.IAsyncResult BeginRelease_Retrieve(RemoteCredentials credentials, int projectId, bool activeOnly, System.AsyncCallback callback, object asyncState);
        
        RemoteRelease[] EndRelease_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_Retrieve2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_Retrieve2Response")]
        RemoteRelease[] Release_Retrieve2(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_Retrieve2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_Retrieve2Response")]
        System.IAsyncResult BeginRelease_Retrieve2(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteRelease[] EndRelease_Retrieve2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveByIdResponse")]
        RemoteRelease Release_RetrieveById(RemoteCredentials credentials, int projectId, int incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveByIdResponse")]
        System.IAsyncResult BeginRelease_RetrieveById(RemoteCredentials credentials, int projectId, int incidentId, System.AsyncCallback callback, object asyncState);
        
        RemoteRelease EndRelease_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveChildren", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveChildrenResponse")]
        RemoteRelease[] Release_RetrieveChildren(RemoteCredentials credentials, int projectId, int incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveChildren", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveChildrenResponse")]
        System.IAsyncResult BeginRelease_RetrieveChildren(RemoteCredentials credentials, int projectId, int incidentId, System.AsyncCallback callback, object asyncState);
        
        RemoteRelease[] EndRelease_RetrieveChildren(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveCommentsResponse")]
        RemoteComment[] Release_RetrieveComments(RemoteCredentials credentials, int projectId, int ReleaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveCommentsResponse")]
        System.IAsyncResult BeginRelease_RetrieveComments(RemoteCredentials credentials, int projectId, int ReleaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteComment[] EndRelease_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveStatuses", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveStatusesResponse")]
        RemoteReleaseStatus[] Release_RetrieveStatuses(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveStatuses", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveStatusesResponse")]
        System.IAsyncResult BeginRelease_RetrieveStatuses(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteReleaseStatus[] EndRelease_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveTestMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveTestMappingResponse")]
        RemoteReleaseTestCaseMapping[] Release_RetrieveTestMapping(RemoteCredentials credentials, int projectId, int incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveTestMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveTestMappingResponse")]
        System.IAsyncResult BeginRelease_RetrieveTestMapping(RemoteCredentials credentials, int projectId, int incidentId, System.AsyncCallback callback, object asyncState);
        
        RemoteReleaseTestCaseMapping[] EndRelease_RetrieveTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveTypesResponse")]
        RemoteReleaseType[] Release_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveTypesResponse")]
        System.IAsyncResult BeginRelease_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteReleaseType[] EndRelease_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowByIdResponse")]
        RemoteWorkflow Release_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowByIdResponse")]
        System.IAsyncResult BeginRelease_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow EndRelease_RetrieveWorkflowById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowCustomPropertiesResponse")]
        RemoteWorkflowCustomProperty[] Release_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowCustomPropertiesResponse")]
        System.IAsyncResult BeginRelease_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowCustomProperty[] EndRelease_RetrieveWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowCustomPropertiesByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowCustomPropertiesByTypeResponse")]
        RemoteWorkflowCustomProperty[] Release_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowCustomPropertiesByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowCustomPropertiesByTypeResponse")]
        System.IAsyncResult BeginRelease_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowCustomProperty[] EndRelease_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowFieldsResponse")]
        RemoteWorkflowField[] Release_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowFieldsResponse")]
        System.IAsyncResult BeginRelease_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowField[] EndRelease_RetrieveWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowFieldsByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowFieldsByTypeResponse")]
        RemoteWorkflowField[] Release_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int incidentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowFieldsByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowFieldsByTypeResponse")]
        System.IAsyncResult BeginRelease_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int incidentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowField[] EndRelease_RetrieveWorkflowFieldsByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowTransitions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowTransitionsResponse")]
        RemoteWorkflowTransition[] Release_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowTransitions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowTransitionsResponse")]
        System.IAsyncResult BeginRelease_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition[] EndRelease_RetrieveWorkflowTransitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowTransitionsForUser", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowTransitionsForUserResponse")]
        RemoteWorkflowTransition[] Release_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowTransitionsForUser", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowTransitionsForUserResponse")]
        System.IAsyncResult BeginRelease_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition[] EndRelease_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflows", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowsResponse")]
        RemoteWorkflow[] Release_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflows", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_RetrieveWorkflowsResponse")]
        System.IAsyncResult BeginRelease_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow[] EndRelease_RetrieveWorkflows(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_UpdateResponse")]
        void Release_Update(RemoteCredentials credentials, RemoteRelease remoteRelease);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_UpdateResponse")]
        System.IAsyncResult BeginRelease_Update(RemoteCredentials credentials, RemoteRelease remoteRelease, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_UpdateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_UpdateWorkflowResponse")]
        void Release_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_UpdateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_UpdateWorkflowResponse")]
        System.IAsyncResult BeginRelease_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_UpdateWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_UpdateWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_UpdateWorkflowCustomPropertiesResponse")]
        void Release_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_UpdateWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_UpdateWorkflowCustomPropertiesResponse")]
        System.IAsyncResult BeginRelease_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_UpdateWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_UpdateWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_UpdateWorkflowFieldsResponse")]
        void Release_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowField[] remoteWorkflowFields);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_UpdateWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_UpdateWorkflowFieldsResponse")]
        System.IAsyncResult BeginRelease_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowField[] remoteWorkflowFields, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_UpdateWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_UpdateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_UpdateWorkflowTransitionResponse")]
        void Release_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_UpdateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Release_UpdateWorkflowTransitionResponse")]
        System.IAsyncResult BeginRelease_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_UpdateWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_CheckGeneratedReportStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_CheckGeneratedReportStatusResponse")]
        int Reports_CheckGeneratedReportStatus(RemoteCredentials credentials, int projectId, System.Guid reportGenerationId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_CheckGeneratedReportStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_CheckGeneratedReportStatusResponse")]
        System.IAsyncResult BeginReports_CheckGeneratedReportStatus(RemoteCredentials credentials, int projectId, System.Guid reportGenerationId, System.AsyncCallback callback, object asyncState);
        
        int EndReports_CheckGeneratedReportStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_GenerateSavedReport", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_GenerateSavedReportResponse")]
        System.Guid Reports_GenerateSavedReport(RemoteCredentials credentials, int projectId, int savedReportId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_GenerateSavedReport", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_GenerateSavedReportResponse")]
        System.IAsyncResult BeginReports_GenerateSavedReport(RemoteCredentials credentials, int projectId, int savedReportId, System.AsyncCallback callback, object asyncState);
        
        System.Guid EndReports_GenerateSavedReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_RetrieveCustomGraphData", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_RetrieveCustomGraphDataResponse")]
        RemoteTableData Reports_RetrieveCustomGraphData(RemoteCredentials credentials, int customGraphId, System.Nullable<int> projectId, System.Nullable<int> projectGroupId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_RetrieveCustomGraphData", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_RetrieveCustomGraphDataResponse")]
        System.IAsyncResult BeginReports_RetrieveCustomGraphData(RemoteCredentials credentials, int customGraphId, System.Nullable<int> projectId, System.Nullable<int> projectGroupId, System.AsyncCallback callback, object asyncState);
        
        RemoteTableData EndReports_RetrieveCustomGraphData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_RetrieveESQLQueryData", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_RetrieveESQLQueryDataResponse")]
        RemoteTableData Reports_RetrieveESQLQueryData(RemoteCredentials credentials, string query);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_RetrieveESQLQueryData", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_RetrieveESQLQueryDataResponse")]
        System.IAsyncResult BeginReports_RetrieveESQLQueryData(RemoteCredentials credentials, string query, System.AsyncCallback callback, object asyncState);
        
        RemoteTableData EndReports_RetrieveESQLQueryData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_RetrieveGeneratedReport", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_RetrieveGeneratedReportResponse")]
        byte[] Reports_RetrieveGeneratedReport(RemoteCredentials credentials, int projectId, int generatedReportId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_RetrieveGeneratedReport", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_RetrieveGeneratedReportResponse")]
        System.IAsyncResult BeginReports_RetrieveGeneratedReport(RemoteCredentials credentials, int projectId, int generatedReportId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndReports_RetrieveGeneratedReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_RetrieveSaved", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_RetrieveSavedResponse")]
        RemoteSavedReport[] Reports_RetrieveSaved(RemoteCredentials credentials, int projectId, bool includeShared);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_RetrieveSaved", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Reports_RetrieveSavedResponse")]
        System.IAsyncResult BeginReports_RetrieveSaved(RemoteCredentials credentials, int projectId, bool includeShared, System.AsyncCallback callback, object asyncState);
        
        RemoteSavedReport[] EndReports_RetrieveSaved(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_AddImportance", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_AddImportanceResponse")]
        RemoteRequirementImportance Requirement_AddImportance(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementImportance RemoteRequirementImportance);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_AddImportance", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_AddImportanceResponse")]
        System.IAsyncResult BeginRequirement_AddImportance(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementImportance RemoteRequirementImportance, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirementImportance EndRequirement_AddImportance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_AddStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_AddStepResponse")]
        RemoteRequirementStep Requirement_AddStep(RemoteCredentials credentials, int projectId, RemoteRequirementStep remoteRequirementStep, System.Nullable<int> existingRequirementStepId, System.Nullable<int> creatorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_AddStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_AddStepResponse")]
        System.IAsyncResult BeginRequirement_AddStep(RemoteCredentials credentials, int projectId, RemoteRequirementStep remoteRequirementStep, System.Nullable<int> existingRequirementStepId, System.Nullable<int> creatorId, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirementStep EndRequirement_AddStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_AddTestCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_AddTestCoverageResponse")]
        void Requirement_AddTestCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestCaseMapping remoteReqTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_AddTestCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_AddTestCoverageResponse")]
        System.IAsyncResult BeginRequirement_AddTestCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_AddTestCoverage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_AddTestStepCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_AddTestStepCoverageResponse")]
        void Requirement_AddTestStepCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestStepMapping remoteReqTestStepMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_AddTestStepCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_AddTestStepCoverageResponse")]
        System.IAsyncResult BeginRequirement_AddTestStepCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestStepMapping remoteReqTestStepMapping, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_AddTestStepCoverage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_AddType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_AddTypeResponse")]
        RemoteRequirementType Requirement_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementType remoteRequirementType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_AddType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_AddTypeResponse")]
        System.IAsyncResult BeginRequirement_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementType remoteRequirementType, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirementType EndRequirement_AddType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_CountResponse")]
        long Requirement_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_CountResponse")]
        System.IAsyncResult BeginRequirement_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndRequirement_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Create1", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Create1Response")]
        RemoteRequirement Requirement_Create1(RemoteCredentials credentials, RemoteRequirement remoteRequirement, int indentPosition);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Create1", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Create1Response")]
        System.IAsyncResult BeginRequirement_Create1(RemoteCredentials credentials, RemoteRequirement remoteRequirement, int indentPosition, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirement EndRequirement_Create1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Create2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Create2Response")]
        RemoteRequirement Requirement_Create2(RemoteCredentials credentials, RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Create2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Create2Response")]
        System.IAsyncResult BeginRequirement_Create2(RemoteCredentials credentials, RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirement EndRequirement_Create2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_CreateCommentResponse")]
        RemoteComment Requirement_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_CreateCommentResponse")]
        System.IAsyncResult BeginRequirement_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        RemoteComment EndRequirement_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_CreateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_CreateWorkflowResponse")]
        RemoteWorkflow Requirement_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_CreateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_CreateWorkflowResponse")]
        System.IAsyncResult BeginRequirement_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow EndRequirement_CreateWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_CreateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_CreateWorkflowTransitionResponse")]
        RemoteWorkflowTransition Requirement_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_CreateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_CreateWorkflowTransitionResponse")]
        System.IAsyncResult BeginRequirement_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition EndRequirement_CreateWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_DeleteResponse")]
        void Requirement_Delete(RemoteCredentials credentials, int projectId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_DeleteResponse")]
        System.IAsyncResult BeginRequirement_Delete(RemoteCredentials credentials, int projectId, int requirementId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_DeleteStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_DeleteStepResponse")]
        void Requirement_DeleteStep(RemoteCredentials credentials, int projectId, int requirementId, int requirementStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_DeleteStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_DeleteStepResponse")]
        System.IAsyncResult BeginRequirement_DeleteStep(RemoteCredentials credentials, int projectId, int requirementId, int requirementStepId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_DeleteStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_DeleteWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_DeleteWorkflowResponse")]
        void Requirement_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_DeleteWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_DeleteWorkflowResponse")]
        System.IAsyncResult BeginRequirement_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_DeleteWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_DeleteWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_DeleteWorkflowTransitionResponse")]
        void Requirement_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_DeleteWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_DeleteWorkflowTransitionResponse")]
        System.IAsyncResult BeginRequirement_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_DeleteWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Indent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_IndentResponse")]
        void Requirement_Indent(RemoteCredentials credentials, int projectId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Indent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_IndentResponse")]
        System.IAsyncResult BeginRequirement_Indent(RemoteCredentials credentials, int projectId, int requirementId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_Indent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Move", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_MoveResponse")]
        void Requirement_Move(RemoteCredentials credentials, int projectId, int requirementId, System.Nullable<int> destinationRequirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Move", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_MoveResponse")]
        System.IAsyncResult BeginRequirement_Move(RemoteCredentials credentials, int projectId, int requirementId, System.Nullable<int> destinationRequirementId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_Move(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_MoveStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_MoveStepResponse")]
        void Requirement_MoveStep(RemoteCredentials credentials, int projectId, int requirementId, int sourceRequirementStepId, System.Nullable<int> destinationRequirementStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_MoveStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_MoveStepResponse")]
        System.IAsyncResult BeginRequirement_MoveStep(RemoteCredentials credentials, int projectId, int requirementId, int sourceRequirementStepId, System.Nullable<int> destinationRequirementStepId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_MoveStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Outdent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_OutdentResponse")]
        void Requirement_Outdent(RemoteCredentials credentials, int projectId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Outdent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_OutdentResponse")]
        System.IAsyncResult BeginRequirement_Outdent(RemoteCredentials credentials, int projectId, int requirementId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_Outdent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RemoveTestCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RemoveTestCoverageResponse")]
        void Requirement_RemoveTestCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestCaseMapping remoteReqTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RemoveTestCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RemoveTestCoverageResponse")]
        System.IAsyncResult BeginRequirement_RemoveTestCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_RemoveTestCoverage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RemoveTestStepCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RemoveTestStepCoverageResponse")]
        void Requirement_RemoveTestStepCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestStepMapping remoteReqTestStepMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RemoveTestStepCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RemoveTestStepCoverageResponse")]
        System.IAsyncResult BeginRequirement_RemoveTestStepCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestStepMapping remoteReqTestStepMapping, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_RemoveTestStepCoverage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveResponse")]
        RemoteRequirement[] Requirement_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveResponse")]
        System.IAsyncResult BeginRequirement_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirement[] EndRequirement_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveByIdResponse")]
        RemoteRequirement Requirement_RetrieveById(RemoteCredentials credentials, int projectId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveByIdResponse")]
        System.IAsyncResult BeginRequirement_RetrieveById(RemoteCredentials credentials, int projectId, int requirementId, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirement EndRequirement_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveChildren", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveChildrenResponse")]
        RemoteRequirement[] Requirement_RetrieveChildren(RemoteCredentials credentials, int projectId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveChildren", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveChildrenResponse")]
        System.IAsyncResult BeginRequirement_RetrieveChildren(RemoteCredentials credentials, int projectId, int requirementId, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirement[] EndRequirement_RetrieveChildren(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveCommentsResponse")]
        RemoteComment[] Requirement_RetrieveComments(RemoteCredentials credentials, int projectId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveCommentsResponse")]
        System.IAsyncResult BeginRequirement_RetrieveComments(RemoteCredentials credentials, int projectId, int requirementId, System.AsyncCallback callback, object asyncState);
        
        RemoteComment[] EndRequirement_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveForOwnerResponse")]
        RemoteRequirement[] Requirement_RetrieveForOwner(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveForOwnerResponse")]
        System.IAsyncResult BeginRequirement_RetrieveForOwner(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirement[] EndRequirement_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveImportances", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveImportancesResponse")]
        RemoteRequirementImportance[] Requirement_RetrieveImportances(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveImportances", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveImportancesResponse")]
        System.IAsyncResult BeginRequirement_RetrieveImportances(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirementImportance[] EndRequirement_RetrieveImportances(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveStatuses", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveStatusesResponse")]
        RemoteRequirementStatus[] Requirement_RetrieveStatuses(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveStatuses", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveStatusesResponse")]
        System.IAsyncResult BeginRequirement_RetrieveStatuses(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirementStatus[] EndRequirement_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveStepById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveStepByIdResponse")]
        RemoteRequirementStep Requirement_RetrieveStepById(RemoteCredentials credentials, int projectId, int requirementStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveStepById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveStepByIdResponse")]
        System.IAsyncResult BeginRequirement_RetrieveStepById(RemoteCredentials credentials, int projectId, int requirementStepId, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirementStep EndRequirement_RetrieveStepById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveSteps", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveStepsResponse")]
        RemoteRequirementStep[] Requirement_RetrieveSteps(RemoteCredentials credentials, int projectId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveSteps", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveStepsResponse")]
        System.IAsyncResult BeginRequirement_RetrieveSteps(RemoteCredentials credentials, int projectId, int requirementId, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirementStep[] EndRequirement_RetrieveSteps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveTestCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveTestCoverageResponse")]
        RemoteRequirementTestCaseMapping[] Requirement_RetrieveTestCoverage(RemoteCredentials credentials, int projectId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveTestCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveTestCoverageResponse")]
        System.IAsyncResult BeginRequirement_RetrieveTestCoverage(RemoteCredentials credentials, int projectId, int requirementId, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirementTestCaseMapping[] EndRequirement_RetrieveTestCoverage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveTestStepCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveTestStepCoverageResponse")]
        RemoteRequirementTestStepMapping[] Requirement_RetrieveTestStepCoverage(RemoteCredentials credentials, int projectId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveTestStepCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveTestStepCoverageResponse")]
        System.IAsyncResult BeginRequirement_RetrieveTestStepCoverage(RemoteCredentials credentials, int projectId, int requirementId, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirementTestStepMapping[] EndRequirement_RetrieveTestStepCoverage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveTypesResponse")]
        RemoteRequirementType[] Requirement_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveTypesResponse")]
        System.IAsyncResult BeginRequirement_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirementType[] EndRequirement_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowByIdResponse")]
        RemoteWorkflow Requirement_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowByIdResponse")]
        System.IAsyncResult BeginRequirement_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow EndRequirement_RetrieveWorkflowById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowCustomPropertiesResponse")]
        RemoteWorkflowCustomProperty[] Requirement_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowCustomPropertiesResponse")]
        System.IAsyncResult BeginRequirement_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowCustomProperty[] EndRequirement_RetrieveWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowCustomPropertiesByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowCustomPropertiesByTypeResponse")]
        RemoteWorkflowCustomProperty[] Requirement_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int requirementTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowCustomPropertiesByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowCustomPropertiesByTypeResponse")]
        System.IAsyncResult BeginRequirement_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int requirementTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowCustomProperty[] EndRequirement_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowFieldsResponse")]
        RemoteWorkflowField[] Requirement_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowFieldsResponse")]
        System.IAsyncResult BeginRequirement_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowField[] EndRequirement_RetrieveWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowFieldsByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowFieldsByTypeResponse")]
        RemoteWorkflowField[] Requirement_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int requirementTypeId, int requirementStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowFieldsByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowFieldsByTypeResponse")]
        System.IAsyncResult BeginRequirement_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int requirementTypeId, int requirementStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowField[] EndRequirement_RetrieveWorkflowFieldsByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowTransitions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowTransitionsResponse")]
        RemoteWorkflowTransition[] Requirement_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowTransitions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowTransitionsResponse")]
        System.IAsyncResult BeginRequirement_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition[] EndRequirement_RetrieveWorkflowTransitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowTransitionsForUser", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowTransitionsForUserResponse")]
        RemoteWorkflowTransition[] Requirement_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowTransitionsForUser", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowTransitionsForUserResponse")]
        System.IAsyncResult BeginRequirement_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition[] EndRequirement_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflows", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowsResponse")]
        RemoteWorkflow[] Requirement_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflows", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_RetrieveWorkflowsResponse")]
        System.IAsyncResult BeginRequirement_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow[] EndRequirement_RetrieveWorkflows(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateResponse")]
        void Requirement_Update(RemoteCredentials credentials, RemoteRequirement remoteRequirement);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateResponse")]
        System.IAsyncResult BeginRequirement_Update(RemoteCredentials credentials, RemoteRequirement remoteRequirement, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateImportance", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateImportanceResponse")]
        void Requirement_UpdateImportance(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementImportance RemoteRequirementImportance);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateImportance", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateImportanceResponse")]
        System.IAsyncResult BeginRequirement_UpdateImportance(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementImportance RemoteRequirementImportance, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_UpdateImportance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateStepResponse")]
        void Requirement_UpdateStep(RemoteCredentials credentials, int projectId, RemoteRequirementStep remoteRequirementStep);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateStepResponse")]
        System.IAsyncResult BeginRequirement_UpdateStep(RemoteCredentials credentials, int projectId, RemoteRequirementStep remoteRequirementStep, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_UpdateStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateTypeResponse")]
        void Requirement_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementType remoteRequirementType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateTypeResponse")]
        System.IAsyncResult BeginRequirement_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementType remoteRequirementType, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_UpdateType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateWorkflowResponse")]
        void Requirement_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateWorkflowResponse")]
        System.IAsyncResult BeginRequirement_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_UpdateWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateWorkflowCustomPropertiesResponse")]
        void Requirement_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateWorkflowCustomPropertiesResponse")]
        System.IAsyncResult BeginRequirement_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_UpdateWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateWorkflowFieldsResponse")]
        void Requirement_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId, RemoteWorkflowField[] remoteWorkflowFields);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateWorkflowFieldsResponse")]
        System.IAsyncResult BeginRequirement_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId, RemoteWorkflowField[] remoteWorkflowFields, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_UpdateWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateWorkflowTransitionResponse")]
        void Requirement_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Requirement_UpdateWorkflowTransitionResponse")]
        System.IAsyncResult BeginRequirement_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_UpdateWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_AddImpact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_AddImpactResponse")]
        RemoteRiskImpact Risk_AddImpact(RemoteCredentials credentials, int projectTemplateId, RemoteRiskImpact remoteRiskImpact);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_AddImpact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_AddImpactResponse")]
        System.IAsyncResult BeginRisk_AddImpact(RemoteCredentials credentials, int projectTemplateId, RemoteRiskImpact remoteRiskImpact, System.AsyncCallback callback, object asyncState);
        
        RemoteRiskImpact EndRisk_AddImpact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_AddMitigation", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_AddMitigationResponse")]
        RemoteRiskMitigation Risk_AddMitigation(RemoteCredentials credentials, int projectId, RemoteRiskMitigation remoteRiskMitigation, System.Nullable<int> existingRiskMitigationId, System.Nullable<int> creatorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_AddMitigation", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_AddMitigationResponse")]
        System.IAsyncResult BeginRisk_AddMitigation(RemoteCredentials credentials, int projectId, RemoteRiskMitigation remoteRiskMitigation, System.Nullable<int> existingRiskMitigationId, System.Nullable<int> creatorId, System.AsyncCallback callback, object asyncState);
        
        RemoteRiskMitigation EndRisk_AddMitigation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_AddProbability", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_AddProbabilityResponse")]
        RemoteRiskProbability Risk_AddProbability(RemoteCredentials credentials, int projectTemplateId, RemoteRiskProbability remoteRiskProbability);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_AddProbability", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_AddProbabilityResponse")]
        System.IAsyncResult BeginRisk_AddProbability(RemoteCredentials credentials, int projectTemplateId, RemoteRiskProbability remoteRiskProbability, System.AsyncCallback callback, object asyncState);
        
        RemoteRiskProbability EndRisk_AddProbability(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_AddStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_AddStatusResponse")]
        RemoteRiskStatus Risk_AddStatus(RemoteCredentials credentials, int projectTemplateId, RemoteRiskStatus remoteRiskStatus);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_AddStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_AddStatusResponse")]
        System.IAsyncResult BeginRisk_AddStatus(RemoteCredentials credentials, int projectTemplateId, RemoteRiskStatus remoteRiskStatus, System.AsyncCallback callback, object asyncState);
        
        RemoteRiskStatus EndRisk_AddStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_AddType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_AddTypeResponse")]
        RemoteRiskType Risk_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteRiskType remoteRiskType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_AddType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_AddTypeResponse")]
        System.IAsyncResult BeginRisk_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteRiskType remoteRiskType, System.AsyncCallback callback, object asyncState);
        
        RemoteRiskType EndRisk_AddType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_CountResponse")]
        long Risk_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_CountResponse")]
        System.IAsyncResult BeginRisk_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndRisk_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_CreateResponse")]
        RemoteRisk Risk_Create(RemoteCredentials credentials, RemoteRisk remoteRisk);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_CreateResponse")]
        System.IAsyncResult BeginRisk_Create(RemoteCredentials credentials, RemoteRisk remoteRisk, System.AsyncCallback callback, object asyncState);
        
        RemoteRisk EndRisk_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_CreateCommentResponse")]
        RemoteComment Risk_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_CreateCommentResponse")]
        System.IAsyncResult BeginRisk_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        RemoteComment EndRisk_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_CreateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_CreateWorkflowResponse")]
        RemoteWorkflow Risk_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_CreateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_CreateWorkflowResponse")]
        System.IAsyncResult BeginRisk_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow EndRisk_CreateWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_CreateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_CreateWorkflowTransitionResponse")]
        RemoteWorkflowTransition Risk_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_CreateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_CreateWorkflowTransitionResponse")]
        System.IAsyncResult BeginRisk_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition EndRisk_CreateWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_DeleteResponse")]
        void Risk_Delete(RemoteCredentials credentials, int projectId, int riskId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_DeleteResponse")]
        System.IAsyncResult BeginRisk_Delete(RemoteCredentials credentials, int projectId, int riskId, System.AsyncCallback callback, object asyncState);
        
        void EndRisk_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_DeleteMitigation", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_DeleteMitigationResponse")]
        void Risk_DeleteMitigation(RemoteCredentials credentials, int projectId, int riskId, int riskMitigationId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_DeleteMitigation", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_DeleteMitigationResponse")]
        System.IAsyncResult BeginRisk_DeleteMitigation(RemoteCredentials credentials, int projectId, int riskId, int riskMitigationId, System.AsyncCallback callback, object asyncState);
        
        void EndRisk_DeleteMitigation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_DeleteWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_DeleteWorkflowResponse")]
        void Risk_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_DeleteWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_DeleteWorkflowResponse")]
        System.IAsyncResult BeginRisk_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState);
        
        void EndRisk_DeleteWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_DeleteWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_DeleteWorkflowTransitionResponse")]
        void Risk_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_DeleteWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_DeleteWorkflowTransitionResponse")]
        System.IAsyncResult BeginRisk_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId, System.AsyncCallback callback, object asyncState);
        
        void EndRisk_DeleteWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveResponse")]
        RemoteRisk[] Risk_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveResponse")]
        System.IAsyncResult BeginRisk_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteRisk[] EndRisk_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveByIdResponse")]
        RemoteRisk Risk_RetrieveById(RemoteCredentials credentials, int projectId, int riskId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveByIdResponse")]
        System.IAsyncResult BeginRisk_RetrieveById(RemoteCredentials credentials, int projectId, int riskId, System.AsyncCallback callback, object asyncState);
        
        RemoteRisk EndRisk_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveCommentsResponse")]
        RemoteComment[] Risk_RetrieveComments(RemoteCredentials credentials, int projectId, int RiskId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveCommentsResponse")]
        System.IAsyncResult BeginRisk_RetrieveComments(RemoteCredentials credentials, int projectId, int RiskId, System.AsyncCallback callback, object asyncState);
        
        RemoteComment[] EndRisk_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveForOwnerResponse")]
        RemoteRisk[] Risk_RetrieveForOwner(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveForOwnerResponse")]
        System.IAsyncResult BeginRisk_RetrieveForOwner(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteRisk[] EndRisk_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveImpacts", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveImpactsResponse")]
        RemoteRiskImpact[] Risk_RetrieveImpacts(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveImpacts", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveImpactsResponse")]
        System.IAsyncResult BeginRisk_RetrieveImpacts(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteRiskImpact[] EndRisk_RetrieveImpacts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveMitigationById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveMitigationByIdResponse")]
        RemoteRiskMitigation Risk_RetrieveMitigationById(RemoteCredentials credentials, int projectId, int riskMitigationId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveMitigationById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveMitigationByIdResponse")]
        System.IAsyncResult BeginRisk_RetrieveMitigationById(RemoteCredentials credentials, int projectId, int riskMitigationId, System.AsyncCallback callback, object asyncState);
        
        RemoteRiskMitigation EndRisk_RetrieveMitigationById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveMitigations", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveMitigationsResponse")]
        RemoteRiskMitigation[] Risk_RetrieveMitigations(RemoteCredentials credentials, int projectId, int riskId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveMitigations", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveMitigationsResponse")]
        System.IAsyncResult BeginRisk_RetrieveMitigations(RemoteCredentials credentials, int projectId, int riskId, System.AsyncCallback callback, object asyncState);
        
        RemoteRiskMitigation[] EndRisk_RetrieveMitigations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveProbabilities", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveProbabilitiesResponse")]
        RemoteRiskProbability[] Risk_RetrieveProbabilities(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveProbabilities", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveProbabilitiesResponse")]
        System.IAsyncResult BeginRisk_RetrieveProbabilities(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteRiskProbability[] EndRisk_RetrieveProbabilities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveStatuses", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveStatusesResponse")]
        RemoteRiskStatus[] Risk_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveStatuses", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveStatusesResponse")]
        System.IAsyncResult BeginRisk_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteRiskStatus[] EndRisk_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveTypesResponse")]
        RemoteRiskType[] Risk_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveTypesResponse")]
        System.IAsyncResult BeginRisk_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteRiskType[] EndRisk_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowByIdResponse")]
        RemoteWorkflow Risk_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowByIdResponse")]
        System.IAsyncResult BeginRisk_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow EndRisk_RetrieveWorkflowById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowCustomPropertiesResponse")]
        RemoteWorkflowCustomProperty[] Risk_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowCustomPropertiesResponse")]
        System.IAsyncResult BeginRisk_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowCustomProperty[] EndRisk_RetrieveWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowCustomPropertiesByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowCustomPropertiesByTypeResponse")]
        RemoteWorkflowCustomProperty[] Risk_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int riskTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowCustomPropertiesByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowCustomPropertiesByTypeResponse")]
        System.IAsyncResult BeginRisk_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int riskTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowCustomProperty[] EndRisk_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowFieldsResponse")]
        RemoteWorkflowField[] Risk_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowFieldsResponse")]
        System.IAsyncResult BeginRisk_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowField[] EndRisk_RetrieveWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowFieldsByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowFieldsByTypeResponse")]
        RemoteWorkflowField[] Risk_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int riskTypeId, int riskStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowFieldsByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowFieldsByTypeResponse")]
        System.IAsyncResult BeginRisk_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int riskTypeId, int riskStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowField[] EndRisk_RetrieveWorkflowFieldsByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowTransitions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowTransitionsResponse")]
        RemoteWorkflowTransition[] Risk_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowTransitions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowTransitionsResponse")]
        System.IAsyncResult BeginRisk_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition[] EndRisk_RetrieveWorkflowTransitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowTransitionsForUser", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowTransitionsForUserResponse")]
        RemoteWorkflowTransition[] Risk_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowTransitionsForUser", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowTransitionsForUserResponse")]
        System.IAsyncResult BeginRisk_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition[] EndRisk_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflows", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowsResponse")]
        RemoteWorkflow[] Risk_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflows", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_RetrieveWorkflowsResponse")]
        System.IAsyncResult BeginRisk_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow[] EndRisk_RetrieveWorkflows(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateResponse")]
        void Risk_Update(RemoteCredentials credentials, RemoteRisk remoteRisk);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateResponse")]
        System.IAsyncResult BeginRisk_Update(RemoteCredentials credentials, RemoteRisk remoteRisk, System.AsyncCallback callback, object asyncState);
        
        void EndRisk_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateImpact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateImpactResponse")]
        void Risk_UpdateImpact(RemoteCredentials credentials, int projectTemplateId, RemoteRiskImpact remoteRiskImpact);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateImpact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateImpactResponse")]
        System.IAsyncResult BeginRisk_UpdateImpact(RemoteCredentials credentials, int projectTemplateId, RemoteRiskImpact remoteRiskImpact, System.AsyncCallback callback, object asyncState);
        
        void EndRisk_UpdateImpact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateMitigation", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateMitigationResponse")]
        void Risk_UpdateMitigation(RemoteCredentials credentials, int projectId, RemoteRiskMitigation remoteRiskMitigation);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateMitigation", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateMitigationResponse")]
        System.IAsyncResult BeginRisk_UpdateMitigation(RemoteCredentials credentials, int projectId, RemoteRiskMitigation remoteRiskMitigation, System.AsyncCallback callback, object asyncState);
        
        void EndRisk_UpdateMitigation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateProbability", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateProbabilityResponse")]
        void Risk_UpdateProbability(RemoteCredentials credentials, int projectTemplateId, RemoteRiskProbability remoteRiskProbability);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateProbability", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateProbabilityResponse")]
        System.IAsyncResult BeginRisk_UpdateProbability(RemoteCredentials credentials, int projectTemplateId, RemoteRiskProbability remoteRiskProbability, System.AsyncCallback callback, object asyncState);
        
        void EndRisk_UpdateProbability(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateStatusResponse")]
        void Risk_UpdateStatus(RemoteCredentials credentials, int projectTemplateId, RemoteRiskStatus remoteRiskStatus);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateStatusResponse")]
        System.IAsyncResult BeginRisk_UpdateStatus(RemoteCredentials credentials, int projectTemplateId, RemoteRiskStatus remoteRiskStatus, System.AsyncCallback callback, object asyncState);
        
        void EndRisk_UpdateStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateTypeResponse")]
        void Risk_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteRiskType remoteRiskType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateTypeResponse")]
        System.IAsyncResult BeginRisk_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteRiskType remoteRiskType, System.AsyncCallback callback, object asyncState);
        
        void EndRisk_UpdateType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateWorkflowResponse")]
        void Risk_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateWorkflowResponse")]
        System.IAsyncResult BeginRisk_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState);
        
        void EndRisk_UpdateWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateWorkflowCustomPropertiesResponse")]
        void Risk_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateWorkflowCustomPropertiesResponse")]
        System.IAsyncResult BeginRisk_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, System.AsyncCallback callback, object asyncState);
        
        void EndRisk_UpdateWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateWorkflowFieldsResponse")]
        void Risk_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId, RemoteWorkflowField[] remoteWorkflowFields);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateWorkflowFieldsResponse")]
        System.IAsyncResult BeginRisk_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId, RemoteWorkflowField[] remoteWorkflowFields, System.AsyncCallback callback, object asyncState);
        
        void EndRisk_UpdateWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateWorkflowTransitionResponse")]
        void Risk_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Risk_UpdateWorkflowTransitionResponse")]
        System.IAsyncResult BeginRisk_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState);
        
        void EndRisk_UpdateWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SavedFilter_RetrieveForUser", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SavedFilter_RetrieveForUserResponse")]
        RemoteSavedFilter[] SavedFilter_RetrieveForUser(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SavedFilter_RetrieveForUser", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SavedFilter_RetrieveForUserResponse")]
        System.IAsyncResult BeginSavedFilter_RetrieveForUser(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteSavedFilter[] EndSavedFilter_RetrieveForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SavedFilter_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SavedFilter_UpdateResponse")]
        void SavedFilter_Update(RemoteCredentials credentials, RemoteSavedFilter remoteFilter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SavedFilter_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SavedFilter_UpdateResponse")]
        System.IAsyncResult BeginSavedFilter_Update(RemoteCredentials credentials, RemoteSavedFilter remoteFilter, System.AsyncCallback callback, object asyncState);
        
        void EndSavedFilter_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_AddProductProviderConfig", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_AddProductProviderConfigResponse")]
        RemoteProductSourceCodeProvider SourceCode_AddProductProviderConfig(RemoteCredentials credentials, int projectId, RemoteProductSourceCodeProvider remoteProvider);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_AddProductProviderConfig", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_AddProductProviderConfigResponse")]
        System.IAsyncResult BeginSourceCode_AddProductProviderConfig(RemoteCredentials credentials, int projectId, RemoteProductSourceCodeProvider remoteProvider, System.AsyncCallback callback, object asyncState);
        
        RemoteProductSourceCodeProvider EndSourceCode_AddProductProviderConfig(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_CreateProvider", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_CreateProviderResponse")]
        RemoteSystemSourceCodeProvider SourceCode_CreateProvider(RemoteCredentials credentials, RemoteSystemSourceCodeProvider remoteProvider);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_CreateProvider", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_CreateProviderResponse")]
        System.IAsyncResult BeginSourceCode_CreateProvider(RemoteCredentials credentials, RemoteSystemSourceCodeProvider remoteProvider, System.AsyncCallback callback, object asyncState);
        
        RemoteSystemSourceCodeProvider EndSourceCode_CreateProvider(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_DeleteProvider", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_DeleteProviderResponse")]
        void SourceCode_DeleteProvider(RemoteCredentials credentials, int versionControlSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_DeleteProvider", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_DeleteProviderResponse")]
        System.IAsyncResult BeginSourceCode_DeleteProvider(RemoteCredentials credentials, int versionControlSystemId, System.AsyncCallback callback, object asyncState);
        
        void EndSourceCode_DeleteProvider(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_OpenFileById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_OpenFileByIdResponse")]
        byte[] SourceCode_OpenFileById(RemoteCredentials credentials, int projectId, string branchId, string fileId, string revisionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_OpenFileById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_OpenFileByIdResponse")]
        System.IAsyncResult BeginSourceCode_OpenFileById(RemoteCredentials credentials, int projectId, string branchId, string fileId, string revisionId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndSourceCode_OpenFileById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RemoveProductConfiguration", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RemoveProductConfigurationResponse")]
        void SourceCode_RemoveProductConfiguration(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RemoveProductConfiguration", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RemoveProductConfigurationResponse")]
        System.IAsyncResult BeginSourceCode_RemoveProductConfiguration(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState);
        
        void EndSourceCode_RemoveProductConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveArtifactsForRevision", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveArtifactsForRevisionResponse")]
        RemoteLinkedArtifact[] SourceCode_RetrieveArtifactsForRevision(RemoteCredentials credentials, int projectId, string branchId, string revisionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveArtifactsForRevision", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveArtifactsForRevisionResponse")]
        System.IAsyncResult BeginSourceCode_RetrieveArtifactsForRevision(RemoteCredentials credentials, int projectId, string branchId, string revisionId, System.AsyncCallback callback, object asyncState);
        
        RemoteLinkedArtifact[] EndSourceCode_RetrieveArtifactsForRevision(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveBranches", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveBranchesResponse")]
        RemoteSourceCodeBranch[] SourceCode_RetrieveBranches(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveBranches", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveBranchesResponse")]
        System.IAsyncResult BeginSourceCode_RetrieveBranches(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeBranch[] EndSourceCode_RetrieveBranches(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveConnectionInformation", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveConnectionInformationResponse")]
        RemoteSourceCodeConnection SourceCode_RetrieveConnectionInformation(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveConnectionInformation", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveConnectionInformationResponse")]
        System.IAsyncResult BeginSourceCode_RetrieveConnectionInformation(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeConnection EndSourceCode_RetrieveConnectionInformation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveFileById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveFileByIdResponse")]
        RemoteSourceCodeFile SourceCode_RetrieveFileById(RemoteCredentials credentials, int projectId, string branchId, string fileId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveFileById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveFileByIdResponse")]
        System.IAsyncResult BeginSourceCode_RetrieveFileById(RemoteCredentials credentials, int projectId, string branchId, string fileId, System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeFile EndSourceCode_RetrieveFileById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveFilesByFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveFilesByFolderResponse")]
        RemoteSourceCodeFile[] SourceCode_RetrieveFilesByFolder(RemoteCredentials credentials, int projectId, string branchId, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveFilesByFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveFilesByFolderResponse")]
        System.IAsyncResult BeginSourceCode_RetrieveFilesByFolder(RemoteCredentials credentials, int projectId, string branchId, string folderId, System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeFile[] EndSourceCode_RetrieveFilesByFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveFilesByRevision", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveFilesByRevisionResponse")]
        RemoteSourceCodeFile[] SourceCode_RetrieveFilesByRevision(RemoteCredentials credentials, int projectId, string branchId, string revisionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveFilesByRevision", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveFilesByRevisionResponse")]
        System.IAsyncResult BeginSourceCode_RetrieveFilesByRevision(RemoteCredentials credentials, int projectId, string branchId, string revisionId, System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeFile[] EndSourceCode_RetrieveFilesByRevision(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveFilesForArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveFilesForArtifactResponse")]
        RemoteSourceCodeFile[] SourceCode_RetrieveFilesForArtifact(RemoteCredentials credentials, int projectId, string branchId, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveFilesForArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveFilesForArtifactResponse")]
        System.IAsyncResult BeginSourceCode_RetrieveFilesForArtifact(RemoteCredentials credentials, int projectId, string branchId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeFile[] EndSourceCode_RetrieveFilesForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveFoldersByParent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveFoldersByParentResponse")]
        RemoteSourceCodeFolder[] SourceCode_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, string branchId, string parentFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveFoldersByParent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveFoldersByParentResponse")]
        System.IAsyncResult BeginSourceCode_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, string branchId, string parentFolderId, System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeFolder[] EndSourceCode_RetrieveFoldersByParent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveProductProviderConfig", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveProductProviderConfigResponse")]
        RemoteProductSourceCodeProvider SourceCode_RetrieveProductProviderConfig(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveProductProviderConfig", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveProductProviderConfigResponse")]
        System.IAsyncResult BeginSourceCode_RetrieveProductProviderConfig(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState);
        
        RemoteProductSourceCodeProvider EndSourceCode_RetrieveProductProviderConfig(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveProductProviderConfigsBySystemId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveProductProviderConfigsBySystemIdResponse")]
        RemoteProductSourceCodeProvider[] SourceCode_RetrieveProductProviderConfigsBySystemId(RemoteCredentials credentials, int versionControlSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveProductProviderConfigsBySystemId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveProductProviderConfigsBySystemIdResponse")]
        System.IAsyncResult BeginSourceCode_RetrieveProductProviderConfigsBySystemId(RemoteCredentials credentials, int versionControlSystemId, System.AsyncCallback callback, object asyncState);
        
        RemoteProductSourceCodeProvider[] EndSourceCode_RetrieveProductProviderConfigsBySystemId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveProviderById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveProviderByIdResponse")]
        RemoteSystemSourceCodeProvider SourceCode_RetrieveProviderById(RemoteCredentials credentials, int versionControlSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveProviderById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveProviderByIdResponse")]
        System.IAsyncResult BeginSourceCode_RetrieveProviderById(RemoteCredentials credentials, int versionControlSystemId, System.AsyncCallback callback, object asyncState);
        
        RemoteSystemSourceCodeProvider EndSourceCode_RetrieveProviderById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveProviders", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveProvidersResponse")]
        RemoteSystemSourceCodeProvider[] SourceCode_RetrieveProviders(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveProviders", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveProvidersResponse")]
        System.IAsyncResult BeginSourceCode_RetrieveProviders(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteSystemSourceCodeProvider[] EndSourceCode_RetrieveProviders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveRevisionById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveRevisionByIdResponse")]
        RemoteSourceCodeRevision SourceCode_RetrieveRevisionById(RemoteCredentials credentials, int projectId, string branchId, string revisionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveRevisionById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveRevisionByIdResponse")]
        System.IAsyncResult BeginSourceCode_RetrieveRevisionById(RemoteCredentials credentials, int projectId, string branchId, string revisionId, System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeRevision EndSourceCode_RetrieveRevisionById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveRevisions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveRevisionsResponse")]
        RemoteSourceCodeRevision[] SourceCode_RetrieveRevisions(RemoteCredentials credentials, int projectId, string branchId, int startRow, int numberRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveRevisions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveRevisionsResponse")]
        System.IAsyncResult BeginSourceCode_RetrieveRevisions(RemoteCredentials credentials, int projectId, string branchId, int startRow, int numberRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeRevision[] EndSourceCode_RetrieveRevisions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveRevisionsForArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveRevisionsForArtifactResponse")]
        RemoteSourceCodeRevision[] SourceCode_RetrieveRevisionsForArtifact(RemoteCredentials credentials, int projectId, string branchId, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveRevisionsForArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveRevisionsForArtifactResponse")]
        System.IAsyncResult BeginSourceCode_RetrieveRevisionsForArtifact(RemoteCredentials credentials, int projectId, string branchId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeRevision[] EndSourceCode_RetrieveRevisionsForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveRevisionsForFile", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveRevisionsForFileResponse")]
        RemoteSourceCodeRevision[] SourceCode_RetrieveRevisionsForFile(RemoteCredentials credentials, int projectId, string branchId, string fileId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveRevisionsForFile", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_RetrieveRevisionsForFileResponse")]
        System.IAsyncResult BeginSourceCode_RetrieveRevisionsForFile(RemoteCredentials credentials, int projectId, string branchId, string fileId, System.AsyncCallback callback, object asyncState);
        
        RemoteSourceCodeRevision[] EndSourceCode_RetrieveRevisionsForFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_TestProductProviderConfiguration", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_TestProductProviderConfigurationResponse")]
        bool SourceCode_TestProductProviderConfiguration(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_TestProductProviderConfiguration", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_TestProductProviderConfigurationResponse")]
        System.IAsyncResult BeginSourceCode_TestProductProviderConfiguration(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState);
        
        bool EndSourceCode_TestProductProviderConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_TestSystemProviderConfiguration", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_TestSystemProviderConfigurationResponse")]
        bool SourceCode_TestSystemProviderConfiguration(RemoteCredentials credentials, int versionControlSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_TestSystemProviderConfiguration", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_TestSystemProviderConfigurationResponse")]
        System.IAsyncResult BeginSourceCode_TestSystemProviderConfiguration(RemoteCredentials credentials, int versionControlSystemId, System.AsyncCallback callback, object asyncState);
        
        bool EndSourceCode_TestSystemProviderConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_UpdateProductProviderConfig", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_UpdateProductProviderConfigResponse")]
        void SourceCode_UpdateProductProviderConfig(RemoteCredentials credentials, int projectId, RemoteProductSourceCodeProvider remoteProvider);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_UpdateProductProviderConfig", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_UpdateProductProviderConfigResponse")]
        System.IAsyncResult BeginSourceCode_UpdateProductProviderConfig(RemoteCredentials credentials, int projectId, RemoteProductSourceCodeProvider remoteProvider, System.AsyncCallback callback, object asyncState);
        
        void EndSourceCode_UpdateProductProviderConfig(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_UpdateProvider", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_UpdateProviderResponse")]
        void SourceCode_UpdateProvider(RemoteCredentials credentials, RemoteSystemSourceCodeProvider remoteProvider);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_UpdateProvider", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SourceCode_UpdateProviderResponse")]
        System.IAsyncResult BeginSourceCode_UpdateProvider(RemoteCredentials credentials, RemoteSystemSourceCodeProvider remoteProvider, System.AsyncCallback callback, object asyncState);
        
        void EndSourceCode_UpdateProvider(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Subscription_RetrieveForArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Subscription_RetrieveForArtifactResponse")]
        RemoteArtifactSubscription[] Subscription_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Subscription_RetrieveForArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Subscription_RetrieveForArtifactResponse")]
        System.IAsyncResult BeginSubscription_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        RemoteArtifactSubscription[] EndSubscription_RetrieveForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Subscription_RetrieveForUser", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Subscription_RetrieveForUserResponse")]
        RemoteArtifactSubscription[] Subscription_RetrieveForUser(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Subscription_RetrieveForUser", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Subscription_RetrieveForUserResponse")]
        System.IAsyncResult BeginSubscription_RetrieveForUser(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteArtifactSubscription[] EndSubscription_RetrieveForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Subscription_SubscribeToArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Subscription_SubscribeToArtifactResponse")]
        void Subscription_SubscribeToArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Subscription_SubscribeToArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Subscription_SubscribeToArtifactResponse")]
        System.IAsyncResult BeginSubscription_SubscribeToArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        void EndSubscription_SubscribeToArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Subscription_UnsubscribeFromArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Subscription_UnsubscribeFromArtifactResponse")]
        void Subscription_UnsubscribeFromArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Subscription_UnsubscribeFromArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Subscription_UnsubscribeFromArtifactResponse")]
        System.IAsyncResult BeginSubscription_UnsubscribeFromArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        void EndSubscription_UnsubscribeFromArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_AddCustomListValues", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_AddCustomListValuesResponse")]
        RemoteSystemCustomListValue[] SystemCustomProperty_AddCustomListValues(RemoteCredentials credentials, int customListId, RemoteSystemCustomListValue[] remoteListValues);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_AddCustomListValues", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_AddCustomListValuesResponse")]
        System.IAsyncResult BeginSystemCustomProperty_AddCustomListValues(RemoteCredentials credentials, int customListId, RemoteSystemCustomListValue[] remoteListValues, System.AsyncCallback callback, object asyncState);
        
        RemoteSystemCustomListValue[] EndSystemCustomProperty_AddCustomListValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_CreateResponse")]
        RemoteSystemCustomProperty SystemCustomProperty_Create(RemoteCredentials credentials, int artifactTypeId, System.Nullable<int> customListId, RemoteSystemCustomProperty remoteCustomProperty);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_CreateResponse")]
        System.IAsyncResult BeginSystemCustomProperty_Create(RemoteCredentials credentials, int artifactTypeId, System.Nullable<int> customListId, RemoteSystemCustomProperty remoteCustomProperty, System.AsyncCallback callback, object asyncState);
        
        RemoteSystemCustomProperty EndSystemCustomProperty_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_CreateCustomList", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_CreateCustomListResponse")]
        RemoteSystemCustomList SystemCustomProperty_CreateCustomList(RemoteCredentials credentials, RemoteSystemCustomList remoteCustomList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_CreateCustomList", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_CreateCustomListResponse")]
        System.IAsyncResult BeginSystemCustomProperty_CreateCustomList(RemoteCredentials credentials, RemoteSystemCustomList remoteCustomList, System.AsyncCallback callback, object asyncState);
        
        RemoteSystemCustomList EndSystemCustomProperty_CreateCustomList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_DeleteResponse")]
        void SystemCustomProperty_Delete(RemoteCredentials credentials, int artifactTypeId, int propertyNumber);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_DeleteResponse")]
        System.IAsyncResult BeginSystemCustomProperty_Delete(RemoteCredentials credentials, int artifactTypeId, int propertyNumber, System.AsyncCallback callback, object asyncState);
        
        void EndSystemCustomProperty_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_DeleteCustomList", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_DeleteCustomListResponse")]
        void SystemCustomProperty_DeleteCustomList(RemoteCredentials credentials, int customListId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_DeleteCustomList", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_DeleteCustomListResponse")]
        System.IAsyncResult BeginSystemCustomProperty_DeleteCustomList(RemoteCredentials credentials, int customListId, System.AsyncCallback callback, object asyncState);
        
        void EndSystemCustomProperty_DeleteCustomList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_RemoveCustomListValue", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_RemoveCustomListValueResponse")]
        void SystemCustomProperty_RemoveCustomListValue(RemoteCredentials credentials, int customListValueId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_RemoveCustomListValue", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_RemoveCustomListValueResponse")]
        System.IAsyncResult BeginSystemCustomProperty_RemoveCustomListValue(RemoteCredentials credentials, int customListValueId, System.AsyncCallback callback, object asyncState);
        
        void EndSystemCustomProperty_RemoveCustomListValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_RetrieveCustomListById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_RetrieveCustomListByIdResponse")]
        RemoteSystemCustomList SystemCustomProperty_RetrieveCustomListById(RemoteCredentials credentials, int customListId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_RetrieveCustomListById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_RetrieveCustomListByIdResponse")]
        System.IAsyncResult BeginSystemCustomProperty_RetrieveCustomListById(RemoteCredentials credentials, int customListId, System.AsyncCallback callback, object asyncState);
        
        RemoteSystemCustomList EndSystemCustomProperty_RetrieveCustomListById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_RetrieveCustomLists", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_RetrieveCustomListsResponse")]
        RemoteSystemCustomList[] SystemCustomProperty_RetrieveCustomLists(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_RetrieveCustomLists", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_RetrieveCustomListsResponse")]
        System.IAsyncResult BeginSystemCustomProperty_RetrieveCustomLists(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteSystemCustomList[] EndSystemCustomProperty_RetrieveCustomLists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_RetrieveForArtifactType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_RetrieveForArtifactTypeResponse")]
        RemoteSystemCustomProperty[] SystemCustomProperty_RetrieveForArtifactType(RemoteCredentials credentials, int artifactTypeId, bool includeDeleted);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_RetrieveForArtifactType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_RetrieveForArtifactTypeResponse")]
        System.IAsyncResult BeginSystemCustomProperty_RetrieveForArtifactType(RemoteCredentials credentials, int artifactTypeId, bool includeDeleted, System.AsyncCallback callback, object asyncState);
        
        RemoteSystemCustomProperty[] EndSystemCustomProperty_RetrieveForArtifactType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_UpdateResponse")]
        void SystemCustomProperty_Update(RemoteCredentials credentials, RemoteSystemCustomProperty remoteCustomProperty);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_UpdateResponse")]
        System.IAsyncResult BeginSystemCustomProperty_Update(RemoteCredentials credentials, RemoteSystemCustomProperty remoteCustomProperty, System.AsyncCallback callback, object asyncState);
        
        void EndSystemCustomProperty_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_UpdateCustomList", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_UpdateCustomListResponse")]
        void SystemCustomProperty_UpdateCustomList(RemoteCredentials credentials, RemoteSystemCustomList remoteCustomList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_UpdateCustomList", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/SystemCustomProperty_UpdateCustomListResponse")]
        System.IAsyncResult BeginSystemCustomProperty_UpdateCustomList(RemoteCredentials credentials, RemoteSystemCustomList remoteCustomList, System.AsyncCallback callback, object asyncState);
        
        void EndSystemCustomProperty_UpdateCustomList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetArtifactUrl", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetArtifactUrlResponse")]
        string System_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetArtifactUrl", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetArtifactUrlResponse")]
        System.IAsyncResult BeginSystem_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName, System.AsyncCallback callback, object asyncState);
        
        string EndSystem_GetArtifactUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetProductName", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetProductNameResponse")]
        string System_GetProductName();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetProductName", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetProductNameResponse")]
        System.IAsyncResult BeginSystem_GetProductName(System.AsyncCallback callback, object asyncState);
        
        string EndSystem_GetProductName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetProductVersion", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetProductVersionResponse")]
        RemoteVersion System_GetProductVersion();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetProductVersion", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetProductVersionResponse")]
        System.IAsyncResult BeginSystem_GetProductVersion(System.AsyncCallback callback, object asyncState);
        
        RemoteVersion EndSystem_GetProductVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetProjectIdForArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetProjectIdForArtifactResponse")]
        int System_GetProjectIdForArtifact(RemoteCredentials credentials, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetProjectIdForArtifact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetProjectIdForArtifactResponse")]
        System.IAsyncResult BeginSystem_GetProjectIdForArtifact(RemoteCredentials credentials, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        int EndSystem_GetProjectIdForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetServerDateTime", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetServerDateTimeResponse")]
        System.DateTime System_GetServerDateTime();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetServerDateTime", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetServerDateTimeResponse")]
        System.IAsyncResult BeginSystem_GetServerDateTime(System.AsyncCallback callback, object asyncState);
        
        System.DateTime EndSystem_GetServerDateTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetSettings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetSettingsResponse")]
        RemoteSetting[] System_GetSettings(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetSettings", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetSettingsResponse")]
        System.IAsyncResult BeginSystem_GetSettings(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteSetting[] EndSystem_GetSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetWebServerUrl", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetWebServerUrlResponse")]
        string System_GetWebServerUrl();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetWebServerUrl", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_GetWebServerUrlResponse")]
        System.IAsyncResult BeginSystem_GetWebServerUrl(System.AsyncCallback callback, object asyncState);
        
        string EndSystem_GetWebServerUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_ProcessNotifications", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_ProcessNotificationsResponse")]
        void System_ProcessNotifications();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_ProcessNotifications", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_ProcessNotificationsResponse")]
        System.IAsyncResult BeginSystem_ProcessNotifications(System.AsyncCallback callback, object asyncState);
        
        void EndSystem_ProcessNotifications(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_RetrieveEvents", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_RetrieveEventsResponse")]
        RemoteEvent2[] System_RetrieveEvents(RemoteCredentials credentials, int startingRow, int numberOfRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_RetrieveEvents", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/System_RetrieveEventsResponse")]
        System.IAsyncResult BeginSystem_RetrieveEvents(RemoteCredentials credentials, int startingRow, int numberOfRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        RemoteEvent2[] EndSystem_RetrieveEvents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_AddPriority", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_AddPriorityResponse")]
        RemoteTaskPriority Task_AddPriority(RemoteCredentials credentials, int projectTemplateId, RemoteTaskPriority remoteTaskPriority);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_AddPriority", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_AddPriorityResponse")]
        System.IAsyncResult BeginTask_AddPriority(RemoteCredentials credentials, int projectTemplateId, RemoteTaskPriority remoteTaskPriority, System.AsyncCallback callback, object asyncState);
        
        RemoteTaskPriority EndTask_AddPriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_AddType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_AddTypeResponse")]
        RemoteTaskType Task_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteTaskType remoteTaskType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_AddType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_AddTypeResponse")]
        System.IAsyncResult BeginTask_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteTaskType remoteTaskType, System.AsyncCallback callback, object asyncState);
        
        RemoteTaskType EndTask_AddType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_CountResponse")]
        long Task_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_CountResponse")]
        System.IAsyncResult BeginTask_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndTask_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_CreateResponse")]
        RemoteTask Task_Create(RemoteCredentials credentials, RemoteTask remoteTask);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_CreateResponse")]
        System.IAsyncResult BeginTask_Create(RemoteCredentials credentials, RemoteTask remoteTask, System.AsyncCallback callback, object asyncState);
        
        RemoteTask EndTask_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_CreateCommentResponse")]
        RemoteComment Task_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_CreateCommentResponse")]
        System.IAsyncResult BeginTask_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        RemoteComment EndTask_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_CreateFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_CreateFolderResponse")]
        RemoteTaskFolder Task_CreateFolder(RemoteCredentials credentials, RemoteTaskFolder remoteTaskFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_CreateFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_CreateFolderResponse")]
        System.IAsyncResult BeginTask_CreateFolder(RemoteCredentials credentials, RemoteTaskFolder remoteTaskFolder, System.AsyncCallback callback, object asyncState);
        
        RemoteTaskFolder EndTask_CreateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_CreateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_CreateWorkflowResponse")]
        RemoteWorkflow Task_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_CreateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_CreateWorkflowResponse")]
        System.IAsyncResult BeginTask_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow EndTask_CreateWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_CreateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_CreateWorkflowTransitionResponse")]
        RemoteWorkflowTransition Task_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_CreateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_CreateWorkflowTransitionResponse")]
        System.IAsyncResult BeginTask_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition EndTask_CreateWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_DeleteResponse")]
        void Task_Delete(RemoteCredentials credentials, int projectId, int taskId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_DeleteResponse")]
        System.IAsyncResult BeginTask_Delete(RemoteCredentials credentials, int projectId, int taskId, System.AsyncCallback callback, object asyncState);
        
        void EndTask_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_DeleteFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_DeleteFolderResponse")]
        void Task_DeleteFolder(RemoteCredentials credentials, int projectId, int taskFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_DeleteFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_DeleteFolderResponse")]
        System.IAsyncResult BeginTask_DeleteFolder(RemoteCredentials credentials, int projectId, int taskFolderId, System.AsyncCallback callback, object asyncState);
        
        void EndTask_DeleteFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_DeleteWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_DeleteWorkflowResponse")]
        void Task_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_DeleteWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_DeleteWorkflowResponse")]
        System.IAsyncResult BeginTask_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState);
        
        void EndTask_DeleteWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_DeleteWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_DeleteWorkflowTransitionResponse")]
        void Task_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_DeleteWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_DeleteWorkflowTransitionResponse")]
        System.IAsyncResult BeginTask_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId, System.AsyncCallback callback, object asyncState);
        
        void EndTask_DeleteWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveResponse")]
        RemoteTask[] Task_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveResponse")]
        System.IAsyncResult BeginTask_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteTask[] EndTask_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveByIdResponse")]
        RemoteTask Task_RetrieveById(RemoteCredentials credentials, int projectId, int taskId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveByIdResponse")]
        System.IAsyncResult BeginTask_RetrieveById(RemoteCredentials credentials, int projectId, int taskId, System.AsyncCallback callback, object asyncState);
        
        RemoteTask EndTask_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveCommentsResponse")]
        RemoteComment[] Task_RetrieveComments(RemoteCredentials credentials, int projectId, int TaskId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveCommentsResponse")]
        System.IAsyncResult BeginTask_RetrieveComments(RemoteCredentials credentials, int projectId, int TaskId, System.AsyncCallback callback, object asyncState);
        
        RemoteComment[] EndTask_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveFolderById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveFolderByIdResponse")]
        RemoteTaskFolder Task_RetrieveFolderById(RemoteCredentials credentials, int projectId, int taskFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveFolderById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveFolderByIdResponse")]
        System.IAsyncResult BeginTask_RetrieveFolderById(RemoteCredentials credentials, int projectId, int taskFolderId, System.AsyncCallback callback, object asyncState);
        
        RemoteTaskFolder EndTask_RetrieveFolderById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveFolders", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveFoldersResponse")]
        RemoteTaskFolder[] Task_RetrieveFolders(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveFolders", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveFoldersResponse")]
        System.IAsyncResult BeginTask_RetrieveFolders(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState);
        
        RemoteTaskFolder[] EndTask_RetrieveFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveFoldersByParent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveFoldersByParentResponse")]
        RemoteTaskFolder[] Task_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, System.Nullable<int> parentTaskFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveFoldersByParent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveFoldersByParentResponse")]
        System.IAsyncResult BeginTask_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, System.Nullable<int> parentTaskFolderId, System.AsyncCallback callback, object asyncState);
        
        RemoteTaskFolder[] EndTask_RetrieveFoldersByParent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveForOwnerResponse")]
        RemoteTask[] Task_RetrieveForOwner(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveForOwnerResponse")]
        System.IAsyncResult BeginTask_RetrieveForOwner(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteTask[] EndTask_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveNew", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveNewResponse")]
        RemoteTask[] Task_RetrieveNew(RemoteCredentials credentials, int projectId, System.DateTime creationDate, int startRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveNew", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveNewResponse")]
        System.IAsyncResult BeginTask_RetrieveNew(RemoteCredentials credentials, int projectId, System.DateTime creationDate, int startRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteTask[] EndTask_RetrieveNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrievePriorities", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrievePrioritiesResponse")]
        RemoteTaskPriority[] Task_RetrievePriorities(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrievePriorities", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrievePrioritiesResponse")]
        System.IAsyncResult BeginTask_RetrievePriorities(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteTaskPriority[] EndTask_RetrievePriorities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveStatuses", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveStatusesResponse")]
        RemoteTaskStatus[] Task_RetrieveStatuses(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveStatuses", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveStatusesResponse")]
        System.IAsyncResult BeginTask_RetrieveStatuses(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteTaskStatus[] EndTask_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveTypesResponse")]
        RemoteTaskType[] Task_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveTypesResponse")]
        System.IAsyncResult BeginTask_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteTaskType[] EndTask_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowByIdResponse")]
        RemoteWorkflow Task_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowByIdResponse")]
        System.IAsyncResult BeginTask_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow EndTask_RetrieveWorkflowById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowCustomPropertiesResponse")]
        RemoteWorkflowCustomProperty[] Task_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowCustomPropertiesResponse")]
        System.IAsyncResult BeginTask_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowCustomProperty[] EndTask_RetrieveWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowCustomPropertiesByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowCustomPropertiesByTypeResponse")]
        RemoteWorkflowCustomProperty[] Task_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int taskTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowCustomPropertiesByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowCustomPropertiesByTypeResponse")]
        System.IAsyncResult BeginTask_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int taskTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowCustomProperty[] EndTask_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowFieldsResponse")]
        RemoteWorkflowField[] Task_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int taskStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowFieldsResponse")]
        System.IAsyncResult BeginTask_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int taskStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowField[] EndTask_RetrieveWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowFieldsByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowFieldsByTypeResponse")]
        RemoteWorkflowField[] Task_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int taskTypeId, int taskStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowFieldsByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowFieldsByTypeResponse")]
        System.IAsyncResult BeginTask_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int taskTypeId, int taskStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowField[] EndTask_RetrieveWorkflowFieldsByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowTransitions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowTransitionsResponse")]
        RemoteWorkflowTransition[] Task_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowTransitions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowTransitionsResponse")]
        System.IAsyncResult BeginTask_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition[] EndTask_RetrieveWorkflowTransitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowTransitionsForUser", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowTransitionsForUserResponse")]
        RemoteWorkflowTransition[] Task_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowTransitionsForUser", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowTransitionsForUserResponse")]
        System.IAsyncResult BeginTask_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition[] EndTask_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflows", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowsResponse")]
        RemoteWorkflow[] Task_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflows", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_RetrieveWorkflowsResponse")]
        System.IAsyncResult BeginTask_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow[] EndTask_RetrieveWorkflows(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateResponse")]
        void Task_Update(RemoteCredentials credentials, RemoteTask remoteTask);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateResponse")]
        System.IAsyncResult BeginTask_Update(RemoteCredentials credentials, RemoteTask remoteTask, System.AsyncCallback callback, object asyncState);
        
        void EndTask_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateFolderResponse")]
        void Task_UpdateFolder(RemoteCredentials credentials, RemoteTaskFolder remoteTaskFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateFolderResponse")]
        System.IAsyncResult BeginTask_UpdateFolder(RemoteCredentials credentials, RemoteTaskFolder remoteTaskFolder, System.AsyncCallback callback, object asyncState);
        
        void EndTask_UpdateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdatePriority", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdatePriorityResponse")]
        void Task_UpdatePriority(RemoteCredentials credentials, int projectTemplateId, RemoteTaskPriority remoteTaskPriority);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdatePriority", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdatePriorityResponse")]
        System.IAsyncResult BeginTask_UpdatePriority(RemoteCredentials credentials, int projectTemplateId, RemoteTaskPriority remoteTaskPriority, System.AsyncCallback callback, object asyncState);
        
        void EndTask_UpdatePriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateTypeResponse")]
        void Task_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteTaskType remoteTaskType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateTypeResponse")]
        System.IAsyncResult BeginTask_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteTaskType remoteTaskType, System.AsyncCallback callback, object asyncState);
        
        void EndTask_UpdateType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateWorkflowResponse")]
        void Task_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateWorkflowResponse")]
        System.IAsyncResult BeginTask_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState);
        
        void EndTask_UpdateWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateWorkflowCustomPropertiesResponse")]
        void Task_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int taskStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateWorkflowCustomPropertiesResponse")]
        System.IAsyncResult BeginTask_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int taskStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, System.AsyncCallback callback, object asyncState);
        
        void EndTask_UpdateWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateWorkflowFieldsResponse")]
        void Task_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int taskStatusId, RemoteWorkflowField[] remoteWorkflowFields);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateWorkflowFieldsResponse")]
        System.IAsyncResult BeginTask_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int taskStatusId, RemoteWorkflowField[] remoteWorkflowFields, System.AsyncCallback callback, object asyncState);
        
        void EndTask_UpdateWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateWorkflowTransitionResponse")]
        void Task_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/Task_UpdateWorkflowTransitionResponse")]
        System.IAsyncResult BeginTask_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState);
        
        void EndTask_UpdateWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddLink", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddLinkResponse")]
        int TestCase_AddLink(RemoteCredentials credentials, int projectId, int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddLink", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddLinkResponse")]
        System.IAsyncResult BeginTestCase_AddLink(RemoteCredentials credentials, int projectId, int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters, System.AsyncCallback callback, object asyncState);
        
        int EndTestCase_AddLink(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddParameter", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddParameterResponse")]
        RemoteTestCaseParameter TestCase_AddParameter(RemoteCredentials credentials, int projectId, RemoteTestCaseParameter remoteTestCaseParameter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddParameter", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddParameterResponse")]
        System.IAsyncResult BeginTestCase_AddParameter(RemoteCredentials credentials, int projectId, RemoteTestCaseParameter remoteTestCaseParameter, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCaseParameter EndTestCase_AddParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddPriority", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddPriorityResponse")]
        RemoteTestCasePriority TestCase_AddPriority(RemoteCredentials credentials, int projectTemplateId, RemoteTestCasePriority remoteTestCasePriority);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddPriority", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddPriorityResponse")]
        System.IAsyncResult BeginTestCase_AddPriority(RemoteCredentials credentials, int projectTemplateId, RemoteTestCasePriority remoteTestCasePriority, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCasePriority EndTestCase_AddPriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddStepResponse")]
        RemoteTestStep TestCase_AddStep(RemoteCredentials credentials, RemoteTestStep remoteTestStep, int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddStepResponse")]
        System.IAsyncResult BeginTestCase_AddStep(RemoteCredentials credentials, RemoteTestStep remoteTestStep, int testCaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestStep EndTestCase_AddStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddStepParameters", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddStepParametersResponse")]
        void TestCase_AddStepParameters(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, RemoteTestStepParameter[] testStepParameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddStepParameters", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddStepParametersResponse")]
        System.IAsyncResult BeginTestCase_AddStepParameters(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, RemoteTestStepParameter[] testStepParameters, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_AddStepParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddTypeResponse")]
        RemoteTestCaseType TestCase_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteTestCaseType remoteTestCaseType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddTypeResponse")]
        System.IAsyncResult BeginTestCase_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteTestCaseType remoteTestCaseType, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCaseType EndTestCase_AddType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddUpdateAutomationScript", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddUpdateAutomationScriptResponse")]
        void TestCase_AddUpdateAutomationScript(RemoteCredentials credentials, int projectId, int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> documentTypeId, System.Nullable<int> projectAttachmentFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddUpdateAutomationScript", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_AddUpdateAutomationScriptResponse")]
        System.IAsyncResult BeginTestCase_AddUpdateAutomationScript(RemoteCredentials credentials, int projectId, int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> documentTypeId, System.Nullable<int> projectAttachmentFolderId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_AddUpdateAutomationScript(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CountResponse")]
        long TestCase_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CountResponse")]
        System.IAsyncResult BeginTestCase_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState);
        
        long EndTestCase_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CountForFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CountForFolderResponse")]
        long TestCase_CountForFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testCaseFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CountForFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CountForFolderResponse")]
        System.IAsyncResult BeginTestCase_CountForFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testCaseFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState);
        
        long EndTestCase_CountForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateResponse")]
        RemoteTestCase TestCase_Create(RemoteCredentials credentials, RemoteTestCase remoteTestCase);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateResponse")]
        System.IAsyncResult BeginTestCase_Create(RemoteCredentials credentials, RemoteTestCase remoteTestCase, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCase EndTestCase_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateCommentResponse")]
        RemoteComment TestCase_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateCommentResponse")]
        System.IAsyncResult BeginTestCase_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        RemoteComment EndTestCase_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateFolderResponse")]
        RemoteTestCaseFolder TestCase_CreateFolder(RemoteCredentials credentials, RemoteTestCaseFolder remoteTestCaseFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateFolderResponse")]
        System.IAsyncResult BeginTestCase_CreateFolder(RemoteCredentials credentials, RemoteTestCaseFolder remoteTestCaseFolder, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCaseFolder EndTestCase_CreateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateParameterToken", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateParameterTokenResponse")]
        string TestCase_CreateParameterToken(string parameterName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateParameterToken", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateParameterTokenResponse")]
        System.IAsyncResult BeginTestCase_CreateParameterToken(string parameterName, System.AsyncCallback callback, object asyncState);
        
        string EndTestCase_CreateParameterToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateWorkflowResponse")]
        RemoteWorkflow TestCase_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateWorkflowResponse")]
        System.IAsyncResult BeginTestCase_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow EndTestCase_CreateWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateWorkflowTransitionResponse")]
        RemoteWorkflowTransition TestCase_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_CreateWorkflowTransitionResponse")]
        System.IAsyncResult BeginTestCase_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition EndTestCase_CreateWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteResponse")]
        void TestCase_Delete(RemoteCredentials credentials, int projectId, int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteResponse")]
        System.IAsyncResult BeginTestCase_Delete(RemoteCredentials credentials, int projectId, int testCaseId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteFolderResponse")]
        void TestCase_DeleteFolder(RemoteCredentials credentials, int projectId, int testCaseFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteFolderResponse")]
        System.IAsyncResult BeginTestCase_DeleteFolder(RemoteCredentials credentials, int projectId, int testCaseFolderId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_DeleteFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteParameter", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteParameterResponse")]
        void TestCase_DeleteParameter(RemoteCredentials credentials, int projectId, RemoteTestCaseParameter remoteTestCaseParameter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteParameter", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteParameterResponse")]
        System.IAsyncResult BeginTestCase_DeleteParameter(RemoteCredentials credentials, int projectId, RemoteTestCaseParameter remoteTestCaseParameter, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_DeleteParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteStepResponse")]
        void TestCase_DeleteStep(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteStepResponse")]
        System.IAsyncResult BeginTestCase_DeleteStep(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_DeleteStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteStepParameters", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteStepParametersResponse")]
        void TestCase_DeleteStepParameters(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, RemoteTestStepParameter[] testStepParameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteStepParameters", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteStepParametersResponse")]
        System.IAsyncResult BeginTestCase_DeleteStepParameters(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, RemoteTestStepParameter[] testStepParameters, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_DeleteStepParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteWorkflowResponse")]
        void TestCase_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteWorkflowResponse")]
        System.IAsyncResult BeginTestCase_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_DeleteWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteWorkflowTransitionResponse")]
        void TestCase_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_DeleteWorkflowTransitionResponse")]
        System.IAsyncResult BeginTestCase_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_DeleteWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_Move", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_MoveResponse")]
        void TestCase_Move(RemoteCredentials credentials, int projectId, int testCaseId, System.Nullable<int> testCaseFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_Move", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_MoveResponse")]
        System.IAsyncResult BeginTestCase_Move(RemoteCredentials credentials, int projectId, int testCaseId, System.Nullable<int> testCaseFolderId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_Move(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_MoveStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_MoveStepResponse")]
        void TestCase_MoveStep(RemoteCredentials credentials, int projectId, int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_MoveStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_MoveStepResponse")]
        System.IAsyncResult BeginTestCase_MoveStep(RemoteCredentials credentials, int projectId, int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_MoveStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveResponse")]
        RemoteTestCase[] TestCase_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveResponse")]
        System.IAsyncResult BeginTestCase_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCase[] EndTestCase_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveByFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveByFolderResponse")]
        RemoteTestCase[] TestCase_RetrieveByFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testCaseFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveByFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveByFolderResponse")]
        System.IAsyncResult BeginTestCase_RetrieveByFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testCaseFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCase[] EndTestCase_RetrieveByFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveByIdResponse")]
        RemoteTestCase TestCase_RetrieveById(RemoteCredentials credentials, int projectId, int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveByIdResponse")]
        System.IAsyncResult BeginTestCase_RetrieveById(RemoteCredentials credentials, int projectId, int testCaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCase EndTestCase_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveByTestSetId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveByTestSetIdResponse")]
        RemoteTestCase[] TestCase_RetrieveByTestSetId(RemoteCredentials credentials, int projectId, int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveByTestSetId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveByTestSetIdResponse")]
        System.IAsyncResult BeginTestCase_RetrieveByTestSetId(RemoteCredentials credentials, int projectId, int testSetId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCase[] EndTestCase_RetrieveByTestSetId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveCommentsResponse")]
        RemoteComment[] TestCase_RetrieveComments(RemoteCredentials credentials, int projectId, int TestCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveCommentsResponse")]
        System.IAsyncResult BeginTestCase_RetrieveComments(RemoteCredentials credentials, int projectId, int TestCaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteComment[] EndTestCase_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveFolderById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveFolderByIdResponse")]
        RemoteTestCaseFolder TestCase_RetrieveFolderById(RemoteCredentials credentials, int projectId, int testCaseFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveFolderById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveFolderByIdResponse")]
        System.IAsyncResult BeginTestCase_RetrieveFolderById(RemoteCredentials credentials, int projectId, int testCaseFolderId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCaseFolder EndTestCase_RetrieveFolderById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveFolders", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveFoldersResponse")]
        RemoteTestCaseFolder[] TestCase_RetrieveFolders(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveFolders", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveFoldersResponse")]
        System.IAsyncResult BeginTestCase_RetrieveFolders(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCaseFolder[] EndTestCase_RetrieveFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveFoldersByParent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveFoldersByParentResponse")]
        RemoteTestCaseFolder[] TestCase_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, System.Nullable<int> parentTestCaseFolderId, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveFoldersByParent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveFoldersByParentResponse")]
        System.IAsyncResult BeginTestCase_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, System.Nullable<int> parentTestCaseFolderId, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCaseFolder[] EndTestCase_RetrieveFoldersByParent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveForOwnerResponse")]
        RemoteTestCase[] TestCase_RetrieveForOwner(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveForOwnerResponse")]
        System.IAsyncResult BeginTestCase_RetrieveForOwner(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCase[] EndTestCase_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveParameters", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveParametersResponse")]
        RemoteTestCaseParameter[] TestCase_RetrieveParameters(RemoteCredentials credentials, int projectId, int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveParameters", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveParametersResponse")]
        System.IAsyncResult BeginTestCase_RetrieveParameters(RemoteCredentials credentials, int projectId, int testCaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCaseParameter[] EndTestCase_RetrieveParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrievePriorities", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrievePrioritiesResponse")]
        RemoteTestCasePriority[] TestCase_RetrievePriorities(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrievePriorities", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrievePrioritiesResponse")]
        System.IAsyncResult BeginTestCase_RetrievePriorities(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCasePriority[] EndTestCase_RetrievePriorities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveRequirementCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveRequirementCoverageResponse")]
        RemoteRequirementTestCaseMapping[] TestCase_RetrieveRequirementCoverage(RemoteCredentials credentials, int projectId, int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveRequirementCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveRequirementCoverageResponse")]
        System.IAsyncResult BeginTestCase_RetrieveRequirementCoverage(RemoteCredentials credentials, int projectId, int testCaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirementTestCaseMapping[] EndTestCase_RetrieveRequirementCoverage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveStatuses", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveStatusesResponse")]
        RemoteTestCaseStatus[] TestCase_RetrieveStatuses(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveStatuses", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveStatusesResponse")]
        System.IAsyncResult BeginTestCase_RetrieveStatuses(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCaseStatus[] EndTestCase_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveStepById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveStepByIdResponse")]
        RemoteTestStep TestCase_RetrieveStepById(RemoteCredentials credentials, int projectId, int testStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveStepById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveStepByIdResponse")]
        System.IAsyncResult BeginTestCase_RetrieveStepById(RemoteCredentials credentials, int projectId, int testStepId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestStep EndTestCase_RetrieveStepById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveStepParameters", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveStepParametersResponse")]
        RemoteTestStepParameter[] TestCase_RetrieveStepParameters(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveStepParameters", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveStepParametersResponse")]
        System.IAsyncResult BeginTestCase_RetrieveStepParameters(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestStepParameter[] EndTestCase_RetrieveStepParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveSteps", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveStepsResponse")]
        RemoteTestStep[] TestCase_RetrieveSteps(RemoteCredentials credentials, int projectId, int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveSteps", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveStepsResponse")]
        System.IAsyncResult BeginTestCase_RetrieveSteps(RemoteCredentials credentials, int projectId, int testCaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestStep[] EndTestCase_RetrieveSteps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveTypesResponse")]
        RemoteTestCaseType[] TestCase_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveTypes", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveTypesResponse")]
        System.IAsyncResult BeginTestCase_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestCaseType[] EndTestCase_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowByIdResponse")]
        RemoteWorkflow TestCase_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowByIdResponse")]
        System.IAsyncResult BeginTestCase_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow EndTestCase_RetrieveWorkflowById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowCustomPropertiesResponse")]
        RemoteWorkflowCustomProperty[] TestCase_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowCustomPropertiesResponse")]
        System.IAsyncResult BeginTestCase_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowCustomProperty[] EndTestCase_RetrieveWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowCustomPropertiesByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowCustomPropertiesByTypeResponse")]
        RemoteWorkflowCustomProperty[] TestCase_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int testCaseTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowCustomPropertiesByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowCustomPropertiesByTypeResponse")]
        System.IAsyncResult BeginTestCase_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int testCaseTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowCustomProperty[] EndTestCase_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowFieldsResponse")]
        RemoteWorkflowField[] TestCase_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowFieldsResponse")]
        System.IAsyncResult BeginTestCase_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowField[] EndTestCase_RetrieveWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowFieldsByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowFieldsByTypeResponse")]
        RemoteWorkflowField[] TestCase_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int testCaseTypeId, int testCaseStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowFieldsByType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowFieldsByTypeResponse")]
        System.IAsyncResult BeginTestCase_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int testCaseTypeId, int testCaseStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowField[] EndTestCase_RetrieveWorkflowFieldsByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowTransitions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowTransitionsResponse")]
        RemoteWorkflowTransition[] TestCase_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowTransitions", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowTransitionsResponse")]
        System.IAsyncResult BeginTestCase_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition[] EndTestCase_RetrieveWorkflowTransitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowTransitionsForUser", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowTransitionsForUserResponse")]
        RemoteWorkflowTransition[] TestCase_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowTransitionsForUser", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowTransitionsForUserResponse")]
        System.IAsyncResult BeginTestCase_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflowTransition[] EndTestCase_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflows", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowsResponse")]
        RemoteWorkflow[] TestCase_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflows", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_RetrieveWorkflowsResponse")]
        System.IAsyncResult BeginTestCase_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState);
        
        RemoteWorkflow[] EndTestCase_RetrieveWorkflows(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateResponse")]
        void TestCase_Update(RemoteCredentials credentials, RemoteTestCase remoteTestCase);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateResponse")]
        System.IAsyncResult BeginTestCase_Update(RemoteCredentials credentials, RemoteTestCase remoteTestCase, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateFolderResponse")]
        void TestCase_UpdateFolder(RemoteCredentials credentials, RemoteTestCaseFolder remoteTestCaseFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateFolderResponse")]
        System.IAsyncResult BeginTestCase_UpdateFolder(RemoteCredentials credentials, RemoteTestCaseFolder remoteTestCaseFolder, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_UpdateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateParameter", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateParameterResponse")]
        void TestCase_UpdateParameter(RemoteCredentials credentials, int projectId, RemoteTestCaseParameter remoteTestCaseParameter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateParameter", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateParameterResponse")]
        System.IAsyncResult BeginTestCase_UpdateParameter(RemoteCredentials credentials, int projectId, RemoteTestCaseParameter remoteTestCaseParameter, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_UpdateParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdatePriority", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdatePriorityResponse")]
        void TestCase_UpdatePriority(RemoteCredentials credentials, int projectTemplateId, RemoteTestCasePriority remoteTestCasePriority);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdatePriority", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdatePriorityResponse")]
        System.IAsyncResult BeginTestCase_UpdatePriority(RemoteCredentials credentials, int projectTemplateId, RemoteTestCasePriority remoteTestCasePriority, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_UpdatePriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateStepResponse")]
        void TestCase_UpdateStep(RemoteCredentials credentials, RemoteTestStep remoteTestStep);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateStep", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateStepResponse")]
        System.IAsyncResult BeginTestCase_UpdateStep(RemoteCredentials credentials, RemoteTestStep remoteTestStep, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_UpdateStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateStepParameters", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateStepParametersResponse")]
        void TestCase_UpdateStepParameters(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, RemoteTestStepParameter[] testStepParameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateStepParameters", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateStepParametersResponse")]
        System.IAsyncResult BeginTestCase_UpdateStepParameters(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, RemoteTestStepParameter[] testStepParameters, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_UpdateStepParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateTypeResponse")]
        void TestCase_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteTestCaseType remoteTestCaseType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateType", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateTypeResponse")]
        System.IAsyncResult BeginTestCase_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteTestCaseType remoteTestCaseType, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_UpdateType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateWorkflowResponse")]
        void TestCase_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateWorkflow", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateWorkflowResponse")]
        System.IAsyncResult BeginTestCase_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_UpdateWorkflow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateWorkflowCustomPropertiesResponse")]
        void TestCase_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateWorkflowCustomProperties", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateWorkflowCustomPropertiesResponse")]
        System.IAsyncResult BeginTestCase_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_UpdateWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateWorkflowFieldsResponse")]
        void TestCase_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId, RemoteWorkflowField[] remoteWorkflowFields);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateWorkflowFields", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateWorkflowFieldsResponse")]
        System.IAsyncResult BeginTestCase_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId, RemoteWorkflowField[] remoteWorkflowFields, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_UpdateWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateWorkflowTransitionResponse")]
        void TestCase_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateWorkflowTransition", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestCase_UpdateWorkflowTransitionResponse")]
        System.IAsyncResult BeginTestCase_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_UpdateWorkflowTransition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestConfiguration_RetrieveForTestSet", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestConfiguration_RetrieveForTestSetResponse")]
        RemoteTestConfigurationSet TestConfiguration_RetrieveForTestSet(RemoteCredentials credentials, int projectId, int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestConfiguration_RetrieveForTestSet", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestConfiguration_RetrieveForTestSetResponse")]
        System.IAsyncResult BeginTestConfiguration_RetrieveForTestSet(RemoteCredentials credentials, int projectId, int testSetId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestConfigurationSet EndTestConfiguration_RetrieveForTestSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestConfiguration_RetrieveSetById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestConfiguration_RetrieveSetByIdResponse")]
        RemoteTestConfigurationSet TestConfiguration_RetrieveSetById(RemoteCredentials credentials, int projectId, int testConfigurationSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestConfiguration_RetrieveSetById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestConfiguration_RetrieveSetByIdResponse")]
        System.IAsyncResult BeginTestConfiguration_RetrieveSetById(RemoteCredentials credentials, int projectId, int testConfigurationSetId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestConfigurationSet EndTestConfiguration_RetrieveSetById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestConfiguration_RetrieveSets", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestConfiguration_RetrieveSetsResponse")]
        RemoteTestConfigurationSet[] TestConfiguration_RetrieveSets(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestConfiguration_RetrieveSets", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestConfiguration_RetrieveSetsResponse")]
        System.IAsyncResult BeginTestConfiguration_RetrieveSets(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestConfigurationSet[] EndTestConfiguration_RetrieveSets(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_CountResponse")]
        long TestRun_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_CountResponse")]
        System.IAsyncResult BeginTestRun_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndTestRun_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_CreateForAutomatedTestSet", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_CreateForAutomatedTestSetResponse")]
        RemoteAutomatedTestRun[] TestRun_CreateForAutomatedTestSet(RemoteCredentials credentials, int projectId, int testSetId, string automationHostToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_CreateForAutomatedTestSet", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_CreateForAutomatedTestSetResponse")]
        System.IAsyncResult BeginTestRun_CreateForAutomatedTestSet(RemoteCredentials credentials, int projectId, int testSetId, string automationHostToken, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomatedTestRun[] EndTestRun_CreateForAutomatedTestSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_CreateForAutomationHost", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_CreateForAutomationHostResponse")]
        RemoteAutomatedTestRun[] TestRun_CreateForAutomationHost(RemoteCredentials credentials, int projectId, string automationHostToken, DateRange dateRange);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_CreateForAutomationHost", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_CreateForAutomationHostResponse")]
        System.IAsyncResult BeginTestRun_CreateForAutomationHost(RemoteCredentials credentials, int projectId, string automationHostToken, DateRange dateRange, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomatedTestRun[] EndTestRun_CreateForAutomationHost(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_CreateFromTestCases", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_CreateFromTestCasesResponse")]
        RemoteManualTestRun[] TestRun_CreateFromTestCases(RemoteCredentials credentials, int projectId, int[] testCaseIds, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_CreateFromTestCases", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_CreateFromTestCasesResponse")]
        System.IAsyncResult BeginTestRun_CreateFromTestCases(RemoteCredentials credentials, int projectId, int[] testCaseIds, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState);
        
        RemoteManualTestRun[] EndTestRun_CreateFromTestCases(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_CreateFromTestSet", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_CreateFromTestSetResponse")]
        RemoteManualTestRun[] TestRun_CreateFromTestSet(RemoteCredentials credentials, int projectId, int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_CreateFromTestSet", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_CreateFromTestSetResponse")]
        System.IAsyncResult BeginTestRun_CreateFromTestSet(RemoteCredentials credentials, int projectId, int testSetId, System.AsyncCallback callback, object asyncState);
        
        RemoteManualTestRun[] EndTestRun_CreateFromTestSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_DeleteResponse")]
        void TestRun_Delete(RemoteCredentials credentials, int projectId, int testRunId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_DeleteResponse")]
        System.IAsyncResult BeginTestRun_Delete(RemoteCredentials credentials, int projectId, int testRunId, System.AsyncCallback callback, object asyncState);
        
        void EndTestRun_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RecordAutomated1", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RecordAutomated1Response")]
        RemoteAutomatedTestRun TestRun_RecordAutomated1(RemoteCredentials credentials, RemoteAutomatedTestRun remoteTestRun);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RecordAutomated1", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RecordAutomated1Response")]
        System.IAsyncResult BeginTestRun_RecordAutomated1(RemoteCredentials credentials, RemoteAutomatedTestRun remoteTestRun, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomatedTestRun EndTestRun_RecordAutomated1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RecordAutomated2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RecordAutomated2Response")]
        int TestRun_RecordAutomated2(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> incidentId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RecordAutomated2", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RecordAutomated2Response")]
        System.IAsyncResult BeginTestRun_RecordAutomated2(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> incidentId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId, System.AsyncCallback callback, object asyncState);
        
        int EndTestRun_RecordAutomated2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RecordAutomated3", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RecordAutomated3Response")]
        RemoteAutomatedTestRun[] TestRun_RecordAutomated3(RemoteCredentials credentials, int projectId, RemoteAutomatedTestRun[] remoteTestRuns);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RecordAutomated3", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RecordAutomated3Response")]
        System.IAsyncResult BeginTestRun_RecordAutomated3(RemoteCredentials credentials, int projectId, RemoteAutomatedTestRun[] remoteTestRuns, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomatedTestRun[] EndTestRun_RecordAutomated3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveResponse")]
        RemoteTestRun[] TestRun_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveResponse")]
        System.IAsyncResult BeginTestRun_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteTestRun[] EndTestRun_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveAutomated", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveAutomatedResponse")]
        RemoteAutomatedTestRun[] TestRun_RetrieveAutomated(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveAutomated", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveAutomatedResponse")]
        System.IAsyncResult BeginTestRun_RetrieveAutomated(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomatedTestRun[] EndTestRun_RetrieveAutomated(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveAutomatedById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveAutomatedByIdResponse")]
        RemoteAutomatedTestRun TestRun_RetrieveAutomatedById(RemoteCredentials credentials, int projectId, int testRunId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveAutomatedById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveAutomatedByIdResponse")]
        System.IAsyncResult BeginTestRun_RetrieveAutomatedById(RemoteCredentials credentials, int projectId, int testRunId, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomatedTestRun EndTestRun_RetrieveAutomatedById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveByIdResponse")]
        RemoteTestRun TestRun_RetrieveById(RemoteCredentials credentials, int projectId, int testRunId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveByIdResponse")]
        System.IAsyncResult BeginTestRun_RetrieveById(RemoteCredentials credentials, int projectId, int testRunId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestRun EndTestRun_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveByTestCaseId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveByTestCaseIdResponse")]
        RemoteTestRun[] TestRun_RetrieveByTestCaseId(RemoteCredentials credentials, int projectId, int testCaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveByTestCaseId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveByTestCaseIdResponse")]
        System.IAsyncResult BeginTestRun_RetrieveByTestCaseId(RemoteCredentials credentials, int projectId, int testCaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteTestRun[] EndTestRun_RetrieveByTestCaseId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveManual", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveManualResponse")]
        RemoteManualTestRun[] TestRun_RetrieveManual(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveManual", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveManualResponse")]
        System.IAsyncResult BeginTestRun_RetrieveManual(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteManualTestRun[] EndTestRun_RetrieveManual(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveManualById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveManualByIdResponse")]
        RemoteManualTestRun TestRun_RetrieveManualById(RemoteCredentials credentials, int projectId, int testRunId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveManualById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_RetrieveManualByIdResponse")]
        System.IAsyncResult BeginTestRun_RetrieveManualById(RemoteCredentials credentials, int projectId, int testRunId, System.AsyncCallback callback, object asyncState);
        
        RemoteManualTestRun EndTestRun_RetrieveManualById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_Save", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_SaveResponse")]
        RemoteManualTestRun[] TestRun_Save(RemoteCredentials credentials, int projectId, RemoteManualTestRun[] remoteTestRuns, System.Nullable<System.DateTime> endDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_Save", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestRun_SaveResponse")]
        System.IAsyncResult BeginTestRun_Save(RemoteCredentials credentials, int projectId, RemoteManualTestRun[] remoteTestRuns, System.Nullable<System.DateTime> endDate, System.AsyncCallback callback, object asyncState);
        
        RemoteManualTestRun[] EndTestRun_Save(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_AddParameter", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_AddParameterResponse")]
        void TestSet_AddParameter(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_AddParameter", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_AddParameterResponse")]
        System.IAsyncResult BeginTestSet_AddParameter(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_AddParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_AddTestCaseParameter", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_AddTestCaseParameterResponse")]
        void TestSet_AddTestCaseParameter(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_AddTestCaseParameter", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_AddTestCaseParameterResponse")]
        System.IAsyncResult BeginTestSet_AddTestCaseParameter(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_AddTestCaseParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_AddTestMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_AddTestMappingResponse")]
        RemoteTestSetTestCaseMapping[] TestSet_AddTestMapping(RemoteCredentials credentials, int projectId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters, System.Nullable<System.DateTime> plannedDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_AddTestMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_AddTestMappingResponse")]
        System.IAsyncResult BeginTestSet_AddTestMapping(RemoteCredentials credentials, int projectId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters, System.Nullable<System.DateTime> plannedDate, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSetTestCaseMapping[] EndTestSet_AddTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_CheckInUseStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_CheckInUseStatusResponse")]
        bool TestSet_CheckInUseStatus(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_CheckInUseStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_CheckInUseStatusResponse")]
        System.IAsyncResult BeginTestSet_CheckInUseStatus(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId, System.AsyncCallback callback, object asyncState);
        
        bool EndTestSet_CheckInUseStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_CountResponse")]
        long TestSet_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_Count", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_CountResponse")]
        System.IAsyncResult BeginTestSet_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState);
        
        long EndTestSet_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_CountForFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_CountForFolderResponse")]
        long TestSet_CountForFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_CountForFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_CountForFolderResponse")]
        System.IAsyncResult BeginTestSet_CountForFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState);
        
        long EndTestSet_CountForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_CreateResponse")]
        RemoteTestSet TestSet_Create(RemoteCredentials credentials, RemoteTestSet remoteTestSet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_CreateResponse")]
        System.IAsyncResult BeginTestSet_Create(RemoteCredentials credentials, RemoteTestSet remoteTestSet, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSet EndTestSet_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_CreateCommentResponse")]
        RemoteComment TestSet_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_CreateComment", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_CreateCommentResponse")]
        System.IAsyncResult BeginTestSet_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        RemoteComment EndTestSet_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_CreateFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_CreateFolderResponse")]
        RemoteTestSetFolder TestSet_CreateFolder(RemoteCredentials credentials, RemoteTestSetFolder remoteTestSetFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_CreateFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_CreateFolderResponse")]
        System.IAsyncResult BeginTestSet_CreateFolder(RemoteCredentials credentials, RemoteTestSetFolder remoteTestSetFolder, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSetFolder EndTestSet_CreateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_DeleteResponse")]
        void TestSet_Delete(RemoteCredentials credentials, int projectId, int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_DeleteResponse")]
        System.IAsyncResult BeginTestSet_Delete(RemoteCredentials credentials, int projectId, int testSetId, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_DeleteFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_DeleteFolderResponse")]
        void TestSet_DeleteFolder(RemoteCredentials credentials, int projectId, int testSetFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_DeleteFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_DeleteFolderResponse")]
        System.IAsyncResult BeginTestSet_DeleteFolder(RemoteCredentials credentials, int projectId, int testSetFolderId, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_DeleteFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_DeleteParameter", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_DeleteParameterResponse")]
        void TestSet_DeleteParameter(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_DeleteParameter", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_DeleteParameterResponse")]
        System.IAsyncResult BeginTestSet_DeleteParameter(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_DeleteParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_DeleteTestCaseParameter", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_DeleteTestCaseParameterResponse")]
        void TestSet_DeleteTestCaseParameter(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_DeleteTestCaseParameter", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_DeleteTestCaseParameterResponse")]
        System.IAsyncResult BeginTestSet_DeleteTestCaseParameter(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_DeleteTestCaseParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_Move", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_MoveResponse")]
        void TestSet_Move(RemoteCredentials credentials, int projectId, int testSetId, System.Nullable<int> destinationTestSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_Move", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_MoveResponse")]
        System.IAsyncResult BeginTestSet_Move(RemoteCredentials credentials, int projectId, int testSetId, System.Nullable<int> destinationTestSetId, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_Move(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RemoveTestMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RemoveTestMappingResponse")]
        void TestSet_RemoveTestMapping(RemoteCredentials credentials, int projectId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RemoveTestMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RemoveTestMappingResponse")]
        System.IAsyncResult BeginTestSet_RemoveTestMapping(RemoteCredentials credentials, int projectId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_RemoveTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveResponse")]
        RemoteTestSet[] TestSet_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveResponse")]
        System.IAsyncResult BeginTestSet_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSet[] EndTestSet_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveByFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveByFolderResponse")]
        RemoteTestSet[] TestSet_RetrieveByFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveByFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveByFolderResponse")]
        System.IAsyncResult BeginTestSet_RetrieveByFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSet[] EndTestSet_RetrieveByFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveByIdResponse")]
        RemoteTestSet TestSet_RetrieveById(RemoteCredentials credentials, int projectId, int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveByIdResponse")]
        System.IAsyncResult BeginTestSet_RetrieveById(RemoteCredentials credentials, int projectId, int testSetId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSet EndTestSet_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveByTestCaseId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveByTestCaseIdResponse")]
        RemoteTestSet[] TestSet_RetrieveByTestCaseId(RemoteCredentials credentials, int projectId, int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveByTestCaseId", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveByTestCaseIdResponse")]
        System.IAsyncResult BeginTestSet_RetrieveByTestCaseId(RemoteCredentials credentials, int projectId, int testCaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSet[] EndTestSet_RetrieveByTestCaseId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveCommentsResponse")]
        RemoteComment[] TestSet_RetrieveComments(RemoteCredentials credentials, int projectId, int TestSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveComments", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveCommentsResponse")]
        System.IAsyncResult BeginTestSet_RetrieveComments(RemoteCredentials credentials, int projectId, int TestSetId, System.AsyncCallback callback, object asyncState);
        
        RemoteComment[] EndTestSet_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveFolderById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveFolderByIdResponse")]
        RemoteTestSetFolder TestSet_RetrieveFolderById(RemoteCredentials credentials, int projectId, int testSetFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveFolderById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveFolderByIdResponse")]
        System.IAsyncResult BeginTestSet_RetrieveFolderById(RemoteCredentials credentials, int projectId, int testSetFolderId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSetFolder EndTestSet_RetrieveFolderById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveFolders", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveFoldersResponse")]
        RemoteTestSetFolder[] TestSet_RetrieveFolders(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveFolders", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveFoldersResponse")]
        System.IAsyncResult BeginTestSet_RetrieveFolders(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSetFolder[] EndTestSet_RetrieveFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveFoldersByParent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveFoldersByParentResponse")]
        RemoteTestSetFolder[] TestSet_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, System.Nullable<int> parentTestSetFolderId, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveFoldersByParent", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveFoldersByParentResponse")]
        System.IAsyncResult BeginTestSet_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, System.Nullable<int> parentTestSetFolderId, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSetFolder[] EndTestSet_RetrieveFoldersByParent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveForOwnerResponse")]
        RemoteTestSet[] TestSet_RetrieveForOwner(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveForOwner", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveForOwnerResponse")]
        System.IAsyncResult BeginTestSet_RetrieveForOwner(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSet[] EndTestSet_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveParameters", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveParametersResponse")]
        RemoteTestSetParameter[] TestSet_RetrieveParameters(RemoteCredentials credentials, int projectId, int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveParameters", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveParametersResponse")]
        System.IAsyncResult BeginTestSet_RetrieveParameters(RemoteCredentials credentials, int projectId, int testSetId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSetParameter[] EndTestSet_RetrieveParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveTestCaseMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveTestCaseMappingResponse")]
        RemoteTestSetTestCaseMapping[] TestSet_RetrieveTestCaseMapping(RemoteCredentials credentials, int projectId, int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveTestCaseMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveTestCaseMappingResponse")]
        System.IAsyncResult BeginTestSet_RetrieveTestCaseMapping(RemoteCredentials credentials, int projectId, int testSetId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSetTestCaseMapping[] EndTestSet_RetrieveTestCaseMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveTestCaseParameters", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveTestCaseParametersResponse")]
        RemoteTestSetTestCaseParameter[] TestSet_RetrieveTestCaseParameters(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveTestCaseParameters", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_RetrieveTestCaseParametersResponse")]
        System.IAsyncResult BeginTestSet_RetrieveTestCaseParameters(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSetTestCaseParameter[] EndTestSet_RetrieveTestCaseParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_SetInUseStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_SetInUseStatusResponse")]
        void TestSet_SetInUseStatus(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId, bool isInUse);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_SetInUseStatus", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_SetInUseStatusResponse")]
        System.IAsyncResult BeginTestSet_SetInUseStatus(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId, bool isInUse, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_SetInUseStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_UpdateResponse")]
        void TestSet_Update(RemoteCredentials credentials, RemoteTestSet remoteTestSet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_UpdateResponse")]
        System.IAsyncResult BeginTestSet_Update(RemoteCredentials credentials, RemoteTestSet remoteTestSet, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_UpdateFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_UpdateFolderResponse")]
        void TestSet_UpdateFolder(RemoteCredentials credentials, RemoteTestSetFolder remoteTestSetFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_UpdateFolder", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_UpdateFolderResponse")]
        System.IAsyncResult BeginTestSet_UpdateFolder(RemoteCredentials credentials, RemoteTestSetFolder remoteTestSetFolder, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_UpdateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_UpdateParameter", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_UpdateParameterResponse")]
        void TestSet_UpdateParameter(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_UpdateParameter", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_UpdateParameterResponse")]
        System.IAsyncResult BeginTestSet_UpdateParameter(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_UpdateParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_UpdateTestCaseMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_UpdateTestCaseMappingResponse")]
        void TestSet_UpdateTestCaseMapping(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_UpdateTestCaseMapping", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_UpdateTestCaseMappingResponse")]
        System.IAsyncResult BeginTestSet_UpdateTestCaseMapping(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_UpdateTestCaseMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_UpdateTestCaseParameter", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_UpdateTestCaseParameterResponse")]
        void TestSet_UpdateTestCaseParameter(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_UpdateTestCaseParameter", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestSet_UpdateTestCaseParameterResponse")]
        System.IAsyncResult BeginTestSet_UpdateTestCaseParameter(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_UpdateTestCaseParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestStep_RetrieveRequirementCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestStep_RetrieveRequirementCoverageResponse")]
        RemoteRequirementTestStepMapping[] TestStep_RetrieveRequirementCoverage(RemoteCredentials credentials, int projectId, int testStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestStep_RetrieveRequirementCoverage", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/TestStep_RetrieveRequirementCoverageResponse")]
        System.IAsyncResult BeginTestStep_RetrieveRequirementCoverage(RemoteCredentials credentials, int projectId, int testStepId, System.AsyncCallback callback, object asyncState);
        
        RemoteRequirementTestStepMapping[] EndTestStep_RetrieveRequirementCoverage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_AddContact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_AddContactResponse")]
        void User_AddContact(RemoteCredentials credentials, int userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_AddContact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_AddContactResponse")]
        System.IAsyncResult BeginUser_AddContact(RemoteCredentials credentials, int userId, System.AsyncCallback callback, object asyncState);
        
        void EndUser_AddContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_CreateResponse")]
        RemoteUser User_Create(RemoteCredentials credentials, RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectId, System.Nullable<int> projectRoleId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_Create", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_CreateResponse")]
        System.IAsyncResult BeginUser_Create(RemoteCredentials credentials, RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectId, System.Nullable<int> projectRoleId, System.AsyncCallback callback, object asyncState);
        
        RemoteUser EndUser_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_DeleteResponse")]
        void User_Delete(RemoteCredentials credentials, int userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_Delete", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_DeleteResponse")]
        System.IAsyncResult BeginUser_Delete(RemoteCredentials credentials, int userId, System.AsyncCallback callback, object asyncState);
        
        void EndUser_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_RemoveContact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_RemoveContactResponse")]
        void User_RemoveContact(RemoteCredentials credentials, int userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_RemoveContact", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_RemoveContactResponse")]
        System.IAsyncResult BeginUser_RemoveContact(RemoteCredentials credentials, int userId, System.AsyncCallback callback, object asyncState);
        
        void EndUser_RemoveContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_RetrieveResponse")]
        RemoteUser[] User_Retrieve(RemoteCredentials credentials, bool includeInactive, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_Retrieve", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_RetrieveResponse")]
        System.IAsyncResult BeginUser_Retrieve(RemoteCredentials credentials, bool includeInactive, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteUser[] EndUser_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_RetrieveByIdResponse")]
        RemoteUser User_RetrieveById(RemoteCredentials credentials, int userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_RetrieveById", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_RetrieveByIdResponse")]
        System.IAsyncResult BeginUser_RetrieveById(RemoteCredentials credentials, int userId, System.AsyncCallback callback, object asyncState);
        
        RemoteUser EndUser_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_RetrieveByUserName", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_RetrieveByUserNameResponse")]
        RemoteUser User_RetrieveByUserName(RemoteCredentials credentials, string userName, bool includeInactive);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_RetrieveByUserName", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_RetrieveByUserNameResponse")]
        System.IAsyncResult BeginUser_RetrieveByUserName(RemoteCredentials credentials, string userName, bool includeInactive, System.AsyncCallback callback, object asyncState);
        
        RemoteUser EndUser_RetrieveByUserName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_RetrieveContacts", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_RetrieveContactsResponse")]
        RemoteUser[] User_RetrieveContacts(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_RetrieveContacts", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_RetrieveContactsResponse")]
        System.IAsyncResult BeginUser_RetrieveContacts(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteUser[] EndUser_RetrieveContacts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_UpdateResponse")]
        void User_Update(RemoteCredentials credentials, RemoteUser remoteUser);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_Update", ReplyAction="http://www.branonor.com/ElsaLix/Services/v7.0/ISoapService/User_UpdateResponse")]
        System.IAsyncResult BeginUser_Update(RemoteCredentials credentials, RemoteUser remoteUser, System.AsyncCallback callback, object asyncState);
        
        void EndUser_Update(System.IAsyncResult result);
    }
}
