#pragma warning disable 1591

namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        private object[] OnEndDocument_UpdateWorkflowCustomProperties(System.IAsyncResult result) {
            this.EndDocument_UpdateWorkflowCustomProperties(result);
            return null;
        }
        
        private void OnDocument_UpdateWorkflowCustomPropertiesCompleted(object state) {
            if ((this.Document_UpdateWorkflowCustomPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_UpdateWorkflowCustomPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Document_UpdateWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties) {
            this.Document_UpdateWorkflowCustomPropertiesAsync(credentials, projectTemplateId, workflowId, documentStatusId, remoteWorkflowCustomProperties, null);
        }
        
        public void Document_UpdateWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, object userState) {
            if ((this.onBeginDocument_UpdateWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginDocument_UpdateWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_UpdateWorkflowCustomProperties);
            }
            if ((this.onEndDocument_UpdateWorkflowCustomPropertiesDelegate == null)) {
                this.onEndDocument_UpdateWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_UpdateWorkflowCustomProperties);
            }
            if ((this.onDocument_UpdateWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onDocument_UpdateWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_UpdateWorkflowCustomPropertiesCompleted);
            }
            base.InvokeAsync(this.onBeginDocument_UpdateWorkflowCustomPropertiesDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        documentStatusId,
                        remoteWorkflowCustomProperties}, this.onEndDocument_UpdateWorkflowCustomPropertiesDelegate, this.onDocument_UpdateWorkflowCustomPropertiesCompletedDelegate, userState);
        }
        
        public RemoteAssociation Association_Create(RemoteCredentials credentials, int projectId, RemoteAssociation remoteAssociation) {
            return base.Channel.Association_Create(credentials, projectId, remoteAssociation);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssociation_Create(RemoteCredentials credentials, int projectId, RemoteAssociation remoteAssociation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociation_Create(credentials, projectId, remoteAssociation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAssociation EndAssociation_Create(System.IAsyncResult result) {
            return base.Channel.EndAssociation_Create(result);
        }
        
        private System.IAsyncResult OnBeginAssociation_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteAssociation remoteAssociation = ((RemoteAssociation)(inValues[2]));
            return this.BeginAssociation_Create(credentials, projectId, remoteAssociation, callback, asyncState);
        }
        
        private object[] OnEndAssociation_Create(System.IAsyncResult result) {
            RemoteAssociation retVal = this.EndAssociation_Create(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAssociation_CreateCompleted(object state) {
            if ((this.Association_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Association_CreateCompleted(this, new Association_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Association_CreateAsync(RemoteCredentials credentials, int projectId, RemoteAssociation remoteAssociation) {
            this.Association_CreateAsync(credentials, projectId, remoteAssociation, null);
        }
        
        public void Association_CreateAsync(RemoteCredentials credentials, int projectId, RemoteAssociation remoteAssociation, object userState) {
            if ((this.onBeginAssociation_CreateDelegate == null)) {
                this.onBeginAssociation_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginAssociation_Create);
            }
            if ((this.onEndAssociation_CreateDelegate == null)) {
                this.onEndAssociation_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndAssociation_Create);
            }
            if ((this.onAssociation_CreateCompletedDelegate == null)) {
                this.onAssociation_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociation_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginAssociation_CreateDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteAssociation}, this.onEndAssociation_CreateDelegate, this.onAssociation_CreateCompletedDelegate, userState);
        }
        
        public void Association_Update(RemoteCredentials credentials, int projectId, RemoteAssociation remoteAssociation) {
            base.Channel.Association_Update(credentials, projectId, remoteAssociation);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssociation_Update(RemoteCredentials credentials, int projectId, RemoteAssociation remoteAssociation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociation_Update(credentials, projectId, remoteAssociation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAssociation_Update(System.IAsyncResult result) {
            base.Channel.EndAssociation_Update(result);
        }
        
        private System.IAsyncResult OnBeginAssociation_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteAssociation remoteAssociation = ((RemoteAssociation)(inValues[2]));
            return this.BeginAssociation_Update(credentials, projectId, remoteAssociation, callback, asyncState);
        }
        
        private object[] OnEndAssociation_Update(System.IAsyncResult result) {
            this.EndAssociation_Update(result);
            return null;
        }
        
        private void OnAssociation_UpdateCompleted(object state) {
            if ((this.Association_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Association_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Association_UpdateAsync(RemoteCredentials credentials, int projectId, RemoteAssociation remoteAssociation) {
            this.Association_UpdateAsync(credentials, projectId, remoteAssociation, null);
        }
        
        public void Association_UpdateAsync(RemoteCredentials credentials, int projectId, RemoteAssociation remoteAssociation, object userState) {
            if ((this.onBeginAssociation_UpdateDelegate == null)) {
                this.onBeginAssociation_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginAssociation_Update);
            }
            if ((this.onEndAssociation_UpdateDelegate == null)) {
                this.onEndAssociation_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndAssociation_Update);
            }
            if ((this.onAssociation_UpdateCompletedDelegate == null)) {
                this.onAssociation_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociation_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginAssociation_UpdateDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteAssociation}, this.onEndAssociation_UpdateDelegate, this.onAssociation_UpdateCompletedDelegate, userState);
        }
        
        public RemoteAssociation[] Association_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort) {
            return base.Channel.Association_RetrieveForArtifact(credentials, projectId, artifactTypeId, artifactId, remoteFilters, remoteSort);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssociation_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociation_RetrieveForArtifact(credentials, projectId, artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAssociation[] EndAssociation_RetrieveForArtifact(System.IAsyncResult result) {
            return base.Channel.EndAssociation_RetrieveForArtifact(result);
        }
        
        private System.IAsyncResult OnBeginAssociation_RetrieveForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int artifactTypeId = ((int)(inValues[2]));
            int artifactId = ((int)(inValues[3]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[4]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[5]));
            return this.BeginAssociation_RetrieveForArtifact(credentials, projectId, artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
        }
        
        private object[] OnEndAssociation_RetrieveForArtifact(System.IAsyncResult result) {
            RemoteAssociation[] retVal = this.EndAssociation_RetrieveForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAssociation_RetrieveForArtifactCompleted(object state) {
            if ((this.Association_RetrieveForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Association_RetrieveForArtifactCompleted(this, new Association_RetrieveForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Association_RetrieveForArtifactAsync(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort) {
            this.Association_RetrieveForArtifactAsync(credentials, projectId, artifactTypeId, artifactId, remoteFilters, remoteSort, null);
        }
        
        public void Association_RetrieveForArtifactAsync(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, object userState) {
            if ((this.onBeginAssociation_RetrieveForArtifactDelegate == null)) {
                this.onBeginAssociation_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginAssociation_RetrieveForArtifact);
            }
            if ((this.onEndAssociation_RetrieveForArtifactDelegate == null)) {
                this.onEndAssociation_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndAssociation_RetrieveForArtifact);
            }
            if ((this.onAssociation_RetrieveForArtifactCompletedDelegate == null)) {
                this.onAssociation_RetrieveForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociation_RetrieveForArtifactCompleted);
            }
            base.InvokeAsync(this.onBeginAssociation_RetrieveForArtifactDelegate, new object[] {
                        credentials,
                        projectId,
                        artifactTypeId,
                        artifactId,
                        remoteFilters,
                        remoteSort}, this.onEndAssociation_RetrieveForArtifactDelegate, this.onAssociation_RetrieveForArtifactCompletedDelegate, userState);
        }
        
        public void Association_Delete(RemoteCredentials credentials, int projectId, int artifactLinkId) {
            base.Channel.Association_Delete(credentials, projectId, artifactLinkId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssociation_Delete(RemoteCredentials credentials, int projectId, int artifactLinkId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociation_Delete(credentials, projectId, artifactLinkId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAssociation_Delete(System.IAsyncResult result) {
            base.Channel.EndAssociation_Delete(result);
        }
        
        private System.IAsyncResult OnBeginAssociation_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int artifactLinkId = ((int)(inValues[2]));
            return this.BeginAssociation_Delete(credentials, projectId, artifactLinkId, callback, asyncState);
        }
        
        private object[] OnEndAssociation_Delete(System.IAsyncResult result) {
            this.EndAssociation_Delete(result);
            return null;
        }
        
        private void OnAssociation_DeleteCompleted(object state) {
            if ((this.Association_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Association_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Association_DeleteAsync(RemoteCredentials credentials, int projectId, int artifactLinkId) {
            this.Association_DeleteAsync(credentials, projectId, artifactLinkId, null);
        }
        
        public void Association_DeleteAsync(RemoteCredentials credentials, int projectId, int artifactLinkId, object userState) {
            if ((this.onBeginAssociation_DeleteDelegate == null)) {
                this.onBeginAssociation_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginAssociation_Delete);
            }
            if ((this.onEndAssociation_DeleteDelegate == null)) {
                this.onEndAssociation_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndAssociation_Delete);
            }
            if ((this.onAssociation_DeleteCompletedDelegate == null)) {
                this.onAssociation_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociation_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginAssociation_DeleteDelegate, new object[] {
                        credentials,
                        projectId,
                        artifactLinkId}, this.onEndAssociation_DeleteDelegate, this.onAssociation_DeleteCompletedDelegate, userState);
        }
        
        public RemoteIncidentPriority Incident_AddPriority(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentPriority remoteIncidentPriority) {
            return base.Channel.Incident_AddPriority(credentials, projectTemplateId, remoteIncidentPriority);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddPriority(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentPriority remoteIncidentPriority, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddPriority(credentials, projectTemplateId, remoteIncidentPriority, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentPriority EndIncident_AddPriority(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddPriority(result);
        }
        
        private System.IAsyncResult OnBeginIncident_AddPriority(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteIncidentPriority remoteIncidentPriority = ((RemoteIncidentPriority)(inValues[2]));
            return this.BeginIncident_AddPriority(credentials, projectTemplateId, remoteIncidentPriority, callback, asyncState);
        }
        
        private object[] OnEndIncident_AddPriority(System.IAsyncResult result) {
            RemoteIncidentPriority retVal = this.EndIncident_AddPriority(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncident_AddPriorityCompleted(object state) {
            if ((this.Incident_AddPriorityCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddPriorityCompleted(this, new Incident_AddPriorityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Incident_AddPriorityAsync(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentPriority remoteIncidentPriority) {
            this.Incident_AddPriorityAsync(credentials, projectTemplateId, remoteIncidentPriority, null);
        }
        
        public void Incident_AddPriorityAsync(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentPriority remoteIncidentPriority, object userState) {
            if ((this.onBeginIncident_AddPriorityDelegate == null)) {
                this.onBeginIncident_AddPriorityDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_AddPriority);
            }
            if ((this.onEndIncident_AddPriorityDelegate == null)) {
                this.onEndIncident_AddPriorityDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_AddPriority);
            }
            if ((this.onIncident_AddPriorityCompletedDelegate == null)) {
                this.onIncident_AddPriorityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddPriorityCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_AddPriorityDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteIncidentPriority}, this.onEndIncident_AddPriorityDelegate, this.onIncident_AddPriorityCompletedDelegate, userState);
        }
        
        public void Incident_UpdatePriority(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentPriority remoteIncidentPriority) {
            base.Channel.Incident_UpdatePriority(credentials, projectTemplateId, remoteIncidentPriority);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_UpdatePriority(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentPriority remoteIncidentPriority, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_UpdatePriority(credentials, projectTemplateId, remoteIncidentPriority, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndIncident_UpdatePriority(System.IAsyncResult result) {
            base.Channel.EndIncident_UpdatePriority(result);
        }
        
        private System.IAsyncResult OnBeginIncident_UpdatePriority(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteIncidentPriority remoteIncidentPriority = ((RemoteIncidentPriority)(inValues[2]));
            return this.BeginIncident_UpdatePriority(credentials, projectTemplateId, remoteIncidentPriority, callback, asyncState);
        }
        
        private object[] OnEndIncident_UpdatePriority(System.IAsyncResult result) {
            this.EndIncident_UpdatePriority(result);
            return null;
        }
        
        private void OnIncident_UpdatePriorityCompleted(object state) {
            if ((this.Incident_UpdatePriorityCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_UpdatePriorityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Incident_UpdatePriorityAsync(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentPriority remoteIncidentPriority) {
            this.Incident_UpdatePriorityAsync(credentials, projectTemplateId, remoteIncidentPriority, null);
        }
        
        public void Incident_UpdatePriorityAsync(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentPriority remoteIncidentPriority, object userState) {
            if ((this.onBeginIncident_UpdatePriorityDelegate == null)) {
                this.onBeginIncident_UpdatePriorityDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_UpdatePriority);
            }
            if ((this.onEndIncident_UpdatePriorityDelegate == null)) {
                this.onEndIncident_UpdatePriorityDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_UpdatePriority);
            }
            if ((this.onIncident_UpdatePriorityCompletedDelegate == null)) {
                this.onIncident_UpdatePriorityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_UpdatePriorityCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_UpdatePriorityDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteIncidentPriority}, this.onEndIncident_UpdatePriorityDelegate, this.onIncident_UpdatePriorityCompletedDelegate, userState);
        }
        
        public long Incident_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            return base.Channel.Incident_Count(credentials, projectId, remoteFilters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_Count(credentials, projectId, remoteFilters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndIncident_Count(System.IAsyncResult result) {
            return base.Channel.EndIncident_Count(result);
        }
        
        private System.IAsyncResult OnBeginIncident_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            return this.BeginIncident_Count(credentials, projectId, remoteFilters, callback, asyncState);
        }
        
        private object[] OnEndIncident_Count(System.IAsyncResult result) {
            long retVal = this.EndIncident_Count(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncident_CountCompleted(object state) {
            if ((this.Incident_CountCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_CountCompleted(this, new Incident_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Incident_CountAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            this.Incident_CountAsync(credentials, projectId, remoteFilters, null);
        }
        
        public void Incident_CountAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginIncident_CountDelegate == null)) {
                this.onBeginIncident_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_Count);
            }
            if ((this.onEndIncident_CountDelegate == null)) {
                this.onEndIncident_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_Count);
            }
            if ((this.onIncident_CountCompletedDelegate == null)) {
                this.onIncident_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_CountCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_CountDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteFilters}, this.onEndIncident_CountDelegate, this.onIncident_CountCompletedDelegate, userState);
        }
        
        public RemoteComment[] Incident_AddComments(RemoteCredentials credentials, int projectId, RemoteComment[] remoteComments) {
            return base.Channel.Incident_AddComments(credentials, projectId, remoteComments);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddComments(RemoteCredentials credentials, int projectId, RemoteComment[] remoteComments, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddComments(credentials, projectId, remoteComments, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment[] EndIncident_AddComments(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddComments(result);
        }
        
        private System.IAsyncResult OnBeginIncident_AddComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteComment[] remoteComments = ((RemoteComment[])(inValues[2]));
            return this.BeginIncident_AddComments(credentials, projectId, remoteComments, callback, asyncState);
        }
        
        private object[] OnEndIncident_AddComments(System.IAsyncResult result) {
            RemoteComment[] retVal = this.EndIncident_AddComments(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncident_AddCommentsCompleted(object state) {
            if ((this.Incident_AddCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddCommentsCompleted(this, new Incident_AddCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Incident_AddCommentsAsync(RemoteCredentials credentials, int projectId, RemoteComment[] remoteComments) {
            this.Incident_AddCommentsAsync(credentials, projectId, remoteComments, null);
        }
        
        public void Incident_AddCommentsAsync(RemoteCredentials credentials, int projectId, RemoteComment[] remoteComments, object userState) {
            if ((this.onBeginIncident_AddCommentsDelegate == null)) {
                this.onBeginIncident_AddCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_AddComments);
            }
            if ((this.onEndIncident_AddCommentsDelegate == null)) {
                this.onEndIncident_AddCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_AddComments);
            }
            if ((this.onIncident_AddCommentsCompletedDelegate == null)) {
                this.onIncident_AddCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddCommentsCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_AddCommentsDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteComments}, this.onEndIncident_AddCommentsDelegate, this.onIncident_AddCommentsCompletedDelegate, userState);
        }
        
        public RemoteIncidentSeverity Incident_AddSeverity(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentSeverity remoteIncidentSeverity) {
            return base.Channel.Incident_AddSeverity(credentials, projectTemplateId, remoteIncidentSeverity);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddSeverity(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentSeverity remoteIncidentSeverity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddSeverity(credentials, projectTemplateId, remoteIncidentSeverity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentSeverity EndIncident_AddSeverity(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddSeverity(result);
        }
        
        private System.IAsyncResult OnBeginIncident_AddSeverity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteIncidentSeverity remoteIncidentSeverity = ((RemoteIncidentSeverity)(inValues[2]));
            return this.BeginIncident_AddSeverity(credentials, projectTemplateId, remoteIncidentSeverity, callback, asyncState);
        }
        
        private object[] OnEndIncident_AddSeverity(System.IAsyncResult result) {
            RemoteIncidentSeverity retVal = this.EndIncident_AddSeverity(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIncident_AddSeverityCompleted(object state) {
            if ((this.Incident_AddSeverityCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddSeverityCompleted(this, new Incident_AddSeverityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Incident_AddSeverityAsync(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentSeverity remoteIncidentSeverity) {
            this.Incident_AddSeverityAsync(credentials, projectTemplateId, remoteIncidentSeverity, null);
        }
    }
}

#pragma warning restore 1591
