/*
 * Client proxy members that send incident, project-template and project operations to a SOAP
 * service through the WCF channel that ClientBase holds. Most operations appear as a blocking call
 * on base.Channel, a Begin/End pair for the IAsyncResult pattern, and an event-based XxxAsync
 * method. The event form hands ClientBase.InvokeAsync three delegates cached in fields. OnBeginXxx
 * unpacks a boxed argument array into the Begin call, OnEndXxx wraps the End result in an
 * object[], and OnXxxCompleted raises the matching Completed event. The order of the array built
 * in each XxxAsync must match the indexes that its OnBeginXxx reads.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Starts the default-type lookup for a project template without blocking the caller. The
        /// channel calls callback when the reply arrives, and the returned IAsyncResult must then
        /// go to EndIncident_RetrieveDefaultType to get the value. The attribute only hides the
        /// member from editor completion lists and does not change how it runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveDefaultType(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveDefaultType(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginIncident_RetrieveDefaultType. If the reply has not
        /// arrived yet, it waits for it. A service fault or communication error comes out here as
        /// an exception, not from the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentType EndIncident_RetrieveDefaultType(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveDefaultType(result);
        }
        
        /// <summary>
        /// Adapter that ClientBase.InvokeAsync calls with the array packed in
        /// Incident_RetrieveDefaultTypeAsync. It reads index 0 as credentials and index 1 as the
        /// template id. Unboxing index 1 with (int) throws InvalidCastException if anything other
        /// than a boxed int sits there, so this order and the packing order must change together.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveDefaultType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginIncident_RetrieveDefaultType(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the operation finishes. The single return value goes into a
        /// one-element array, and that array reaches the completion handler as e.Results, so
        /// position 0 is where the incident type is read back.
        /// </summary>
        private object[] OnEndIncident_RetrieveDefaultType(System.IAsyncResult result) {
            RemoteIncidentType retVal = this.EndIncident_RetrieveDefaultType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync runs this through the SendOrPostCallback on the synchronization context
        /// captured when the call started, so in a UI application the handlers run on that thread.
        /// With no subscriber on Incident_RetrieveDefaultTypeCompleted, the outcome, including any
        /// error, goes nowhere.
        /// </summary>
        private void OnIncident_RetrieveDefaultTypeCompleted(object state) {
            if ((this.Incident_RetrieveDefaultTypeCompleted != null)) {
                // InvokeAsync passes its InvokeAsyncCompletedEventArgs as the state object. A
                // failure shows up in Error rather than as a thrown exception, so handlers must
                // check Error before using the result.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveDefaultTypeCompleted(this, new Incident_RetrieveDefaultTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. Every call made this way reaches the Completed
        /// handler with the same null state, so overlapping calls cannot be told apart by it.
        /// </summary>
        public void Incident_RetrieveDefaultTypeAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.Incident_RetrieveDefaultTypeAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// Event-based entry point. It returns at once and reports through
        /// Incident_RetrieveDefaultTypeCompleted. Each of the three delegates is created only while
        /// its field is still null, so later calls on the same client reuse the same instances.
        /// </summary>
        public void Incident_RetrieveDefaultTypeAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginIncident_RetrieveDefaultTypeDelegate == null)) {
                this.onBeginIncident_RetrieveDefaultTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveDefaultType);
            }
            if ((this.onEndIncident_RetrieveDefaultTypeDelegate == null)) {
                this.onEndIncident_RetrieveDefaultTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveDefaultType);
            }
            if ((this.onIncident_RetrieveDefaultTypeCompletedDelegate == null)) {
                this.onIncident_RetrieveDefaultTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveDefaultTypeCompleted);
            }
            // The array order, credentials then projectTemplateId, is what
            // OnBeginIncident_RetrieveDefaultType reads by index. userState is not sent to the
            // service; it is handed back in the event args.
            base.InvokeAsync(this.onBeginIncident_RetrieveDefaultTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndIncident_RetrieveDefaultTypeDelegate, this.onIncident_RetrieveDefaultTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that records the resolved build for an incident. Nothing is returned, so
        /// an exception from the channel is the only sign that it failed.
        /// </summary>
        public void Incident_UpdateResolvedBuild(RemoteCredentials credentials, int projectId, int incidentId, int buildId) {
            base.Channel.Incident_UpdateResolvedBuild(credentials, projectId, incidentId, buildId);
        }
        
        /// <summary>
        /// Asynchronous start of the resolved-build update. The caller keeps the IAsyncResult and
        /// passes it to EndIncident_UpdateResolvedBuild after callback fires.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_UpdateResolvedBuild(RemoteCredentials credentials, int projectId, int incidentId, int buildId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_UpdateResolvedBuild(credentials, projectId, incidentId, buildId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns no value but must still be called to finish the operation, because it is where a
        /// fault from the service is raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndIncident_UpdateResolvedBuild(System.IAsyncResult result) {
            base.Channel.EndIncident_UpdateResolvedBuild(result);
        }
        
        /// <summary>
        /// Unpacks the four values in packing order: credentials, projectId, incidentId, buildId.
        /// The three ids are all boxed ints, so swapping two of them in either place still casts
        /// without error but sends the wrong ids to the service.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_UpdateResolvedBuild(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int incidentId = ((int)(inValues[2]));
            int buildId = ((int)(inValues[3]));
            return this.BeginIncident_UpdateResolvedBuild(credentials, projectId, incidentId, buildId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no result, so it returns null instead of an array.
        /// OnIncident_UpdateResolvedBuildCompleted therefore never reads e.Results.
        /// </summary>
        private object[] OnEndIncident_UpdateResolvedBuild(System.IAsyncResult result) {
            this.EndIncident_UpdateResolvedBuild(result);
            return null;
        }
        
        /// <summary>
        /// With no value to pass on, the event carries only the error, the cancel flag and the user
        /// state in a plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnIncident_UpdateResolvedBuildCompleted(object state) {
            if ((this.Incident_UpdateResolvedBuildCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_UpdateResolvedBuildCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState to the full Incident_UpdateResolvedBuildAsync.
        /// </summary>
        public void Incident_UpdateResolvedBuildAsync(RemoteCredentials credentials, int projectId, int incidentId, int buildId) {
            this.Incident_UpdateResolvedBuildAsync(credentials, projectId, incidentId, buildId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods. The fields are checked one by one,
        /// so each delegate is built at most once while its field stays set.
        /// </summary>
        public void Incident_UpdateResolvedBuildAsync(RemoteCredentials credentials, int projectId, int incidentId, int buildId, object userState) {
            if ((this.onBeginIncident_UpdateResolvedBuildDelegate == null)) {
                this.onBeginIncident_UpdateResolvedBuildDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_UpdateResolvedBuild);
            }
            if ((this.onEndIncident_UpdateResolvedBuildDelegate == null)) {
                this.onEndIncident_UpdateResolvedBuildDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_UpdateResolvedBuild);
            }
            if ((this.onIncident_UpdateResolvedBuildCompletedDelegate == null)) {
                this.onIncident_UpdateResolvedBuildCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_UpdateResolvedBuildCompleted);
            }
            // Packs the arguments in the exact index order that
            // OnBeginIncident_UpdateResolvedBuild reads: credentials at 0, projectId at 1,
            // incidentId at 2, buildId at 3.
            base.InvokeAsync(this.onBeginIncident_UpdateResolvedBuildDelegate, new object[] {
                        credentials,
                        projectId,
                        incidentId,
                        buildId}, this.onEndIncident_UpdateResolvedBuildDelegate, this.onIncident_UpdateResolvedBuildCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create. existingProjectTemplateId is nullable, so a caller can pass null when
        /// there is no existing template id. The method returns the template that the service sends
        /// back in its reply.
        /// </summary>
        public RemoteProjectTemplate ProjectTemplate_Create(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate, int? existingProjectTemplateId) {
            return base.Channel.ProjectTemplate_Create(credentials, remoteProjectTemplate, existingProjectTemplateId);
        }
        
        /// <summary>
        /// Non-blocking start of the template create. The result is available only through
        /// EndProjectTemplate_Create with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProjectTemplate_Create(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate, int? existingProjectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProjectTemplate_Create(credentials, remoteProjectTemplate, existingProjectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the create to finish and returns the deserialized template, or throws the
        /// fault the service reported.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProjectTemplate EndProjectTemplate_Create(System.IAsyncResult result) {
            return base.Channel.EndProjectTemplate_Create(result);
        }
        
        /// <summary>
        /// Reads the three arguments packed by ProjectTemplate_CreateAsync in the same positions.
        /// </summary>
        private System.IAsyncResult OnBeginProjectTemplate_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteProjectTemplate remoteProjectTemplate = ((RemoteProjectTemplate)(inValues[1]));
            // If ProjectTemplate_CreateAsync got null for the id, index 2 holds a null reference
            // and this cast yields a null int?. A value such as 5 was boxed as an int and unboxes
            // to 5 through the same cast.
            int? existingProjectTemplateId = ((int?)(inValues[2]));
            return this.BeginProjectTemplate_Create(credentials, remoteProjectTemplate, existingProjectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned template as element 0, which the typed completion args receive
        /// through e.Results.
        /// </summary>
        private object[] OnEndProjectTemplate_Create(System.IAsyncResult result) {
            RemoteProjectTemplate retVal = this.EndProjectTemplate_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. It gives e.Results to
        /// ProjectTemplate_CreateCompletedEventArgs so that the new template reaches subscribers
        /// with the error, cancel flag and user state.
        /// </summary>
        private void OnProjectTemplate_CreateCompleted(object state) {
            if ((this.ProjectTemplate_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProjectTemplate_CreateCompleted(this, new ProjectTemplate_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void ProjectTemplate_CreateAsync(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate, int? existingProjectTemplateId) {
            this.ProjectTemplate_CreateAsync(credentials, remoteProjectTemplate, existingProjectTemplateId, null);
        }
        
        /// <summary>
        /// Event-based create. The delegate fields are filled on first use and reused afterwards,
        /// and the result arrives through ProjectTemplate_CreateCompleted.
        /// </summary>
        public void ProjectTemplate_CreateAsync(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate, int? existingProjectTemplateId, object userState) {
            if ((this.onBeginProjectTemplate_CreateDelegate == null)) {
                this.onBeginProjectTemplate_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProjectTemplate_Create);
            }
            if ((this.onEndProjectTemplate_CreateDelegate == null)) {
                this.onEndProjectTemplate_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProjectTemplate_Create);
            }
            if ((this.onProjectTemplate_CreateCompletedDelegate == null)) {
                this.onProjectTemplate_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProjectTemplate_CreateCompleted);
            }
            // A null existingProjectTemplateId is stored in the array as a null reference, which
            // OnBeginProjectTemplate_Create turns back into a null int?.
            base.InvokeAsync(this.onBeginProjectTemplate_CreateDelegate, new object[] {
                        credentials,
                        remoteProjectTemplate,
                        existingProjectTemplateId}, this.onEndProjectTemplate_CreateDelegate, this.onProjectTemplate_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends remoteTemplate to the service's blank-template operation and
        /// returns the template from the reply.
        /// </summary>
        public RemoteProjectTemplate ProjectTemplate_CreateBlank(RemoteCredentials credentials, RemoteProjectTemplate remoteTemplate) {
            return base.Channel.ProjectTemplate_CreateBlank(credentials, remoteTemplate);
        }
        
        /// <summary>
        /// Asynchronous start of the blank-template create, to be completed with
        /// EndProjectTemplate_CreateBlank.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProjectTemplate_CreateBlank(RemoteCredentials credentials, RemoteProjectTemplate remoteTemplate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProjectTemplate_CreateBlank(credentials, remoteTemplate, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the template from the reply, or throws the service fault, once the Begin call
        /// has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProjectTemplate EndProjectTemplate_CreateBlank(System.IAsyncResult result) {
            return base.Channel.EndProjectTemplate_CreateBlank(result);
        }
        
        /// <summary>
        /// Two arguments: credentials at index 0 and the template at index 1, matching
        /// ProjectTemplate_CreateBlankAsync.
        /// </summary>
        private System.IAsyncResult OnBeginProjectTemplate_CreateBlank(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteProjectTemplate remoteTemplate = ((RemoteProjectTemplate)(inValues[1]));
            return this.BeginProjectTemplate_CreateBlank(credentials, remoteTemplate, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array, which the completion handler reads through e.Results.
        /// </summary>
        private object[] OnEndProjectTemplate_CreateBlank(System.IAsyncResult result) {
            RemoteProjectTemplate retVal = this.EndProjectTemplate_CreateBlank(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds ProjectTemplate_CreateBlankCompletedEventArgs from the InvokeAsync state only
        /// when a handler is attached.
        /// </summary>
        private void OnProjectTemplate_CreateBlankCompleted(object state) {
            if ((this.ProjectTemplate_CreateBlankCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProjectTemplate_CreateBlankCompleted(this, new ProjectTemplate_CreateBlankCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void ProjectTemplate_CreateBlankAsync(RemoteCredentials credentials, RemoteProjectTemplate remoteTemplate) {
            this.ProjectTemplate_CreateBlankAsync(credentials, remoteTemplate, null);
        }
        
        /// <summary>
        /// Sets up the three cached delegates if they are missing, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void ProjectTemplate_CreateBlankAsync(RemoteCredentials credentials, RemoteProjectTemplate remoteTemplate, object userState) {
            if ((this.onBeginProjectTemplate_CreateBlankDelegate == null)) {
                this.onBeginProjectTemplate_CreateBlankDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProjectTemplate_CreateBlank);
            }
            if ((this.onEndProjectTemplate_CreateBlankDelegate == null)) {
                this.onEndProjectTemplate_CreateBlankDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProjectTemplate_CreateBlank);
            }
            if ((this.onProjectTemplate_CreateBlankCompletedDelegate == null)) {
                this.onProjectTemplate_CreateBlankCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProjectTemplate_CreateBlankCompleted);
            }
            // The argument order here must match the indexes read in
            // OnBeginProjectTemplate_CreateBlank.
            base.InvokeAsync(this.onBeginProjectTemplate_CreateBlankDelegate, new object[] {
                        credentials,
                        remoteTemplate}, this.onEndProjectTemplate_CreateBlankDelegate, this.onProjectTemplate_CreateBlankCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by template id. Success returns nothing, and a failure surfaces as an
        /// exception from the channel.
        /// </summary>
        public void ProjectTemplate_Delete(RemoteCredentials credentials, int projectTemplateId) {
            base.Channel.ProjectTemplate_Delete(credentials, projectTemplateId);
        }
        
        /// <summary>
        /// Non-blocking start of the delete. EndProjectTemplate_Delete must follow to see whether
        /// it failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProjectTemplate_Delete(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProjectTemplate_Delete(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Has no return value; its job is to complete the call and raise any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProjectTemplate_Delete(System.IAsyncResult result) {
            base.Channel.EndProjectTemplate_Delete(result);
        }
        
        /// <summary>
        /// Unboxes the id from index 1. The array from ProjectTemplate_DeleteAsync always puts it
        /// there as an int.
        /// </summary>
        private System.IAsyncResult OnBeginProjectTemplate_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginProjectTemplate_Delete(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no result, and the delete handler never reads Results.
        /// </summary>
        private object[] OnEndProjectTemplate_Delete(System.IAsyncResult result) {
            this.EndProjectTemplate_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Raises ProjectTemplate_DeleteCompleted with a plain AsyncCompletedEventArgs, because
        /// there is no result to carry.
        /// </summary>
        private void OnProjectTemplate_DeleteCompleted(object state) {
            if ((this.ProjectTemplate_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProjectTemplate_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void ProjectTemplate_DeleteAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.ProjectTemplate_DeleteAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// Event-based delete. The result arrives only as error or success in
        /// ProjectTemplate_DeleteCompleted.
        /// </summary>
        public void ProjectTemplate_DeleteAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginProjectTemplate_DeleteDelegate == null)) {
                this.onBeginProjectTemplate_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProjectTemplate_Delete);
            }
            if ((this.onEndProjectTemplate_DeleteDelegate == null)) {
                this.onEndProjectTemplate_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProjectTemplate_Delete);
            }
            if ((this.onProjectTemplate_DeleteCompletedDelegate == null)) {
                this.onProjectTemplate_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProjectTemplate_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginProjectTemplate_DeleteDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndProjectTemplate_DeleteDelegate, this.onProjectTemplate_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update. The template is sent as the request and nothing comes back, so an
        /// exception is the only sign of failure.
        /// </summary>
        public void ProjectTemplate_Update(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate) {
            base.Channel.ProjectTemplate_Update(credentials, remoteProjectTemplate);
        }
        
        /// <summary>
        /// Asynchronous start of the update. The template object is serialized for the request when
        /// the channel sends it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProjectTemplate_Update(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProjectTemplate_Update(credentials, remoteProjectTemplate, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and raises any service fault. There is no value to return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProjectTemplate_Update(System.IAsyncResult result) {
            base.Channel.EndProjectTemplate_Update(result);
        }
        
        /// <summary>
        /// Credentials at index 0 and the template at index 1, the order used by
        /// ProjectTemplate_UpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginProjectTemplate_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteProjectTemplate remoteProjectTemplate = ((RemoteProjectTemplate)(inValues[1]));
            return this.BeginProjectTemplate_Update(credentials, remoteProjectTemplate, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null for this void operation, matching the handler that passes no results.
        /// </summary>
        private object[] OnEndProjectTemplate_Update(System.IAsyncResult result) {
            this.EndProjectTemplate_Update(result);
            return null;
        }
        
        /// <summary>
        /// Raises ProjectTemplate_UpdateCompleted only when a handler is subscribed. Otherwise an
        /// error from the update is not reported anywhere.
        /// </summary>
        private void OnProjectTemplate_UpdateCompleted(object state) {
            if ((this.ProjectTemplate_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProjectTemplate_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void ProjectTemplate_UpdateAsync(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate) {
            this.ProjectTemplate_UpdateAsync(credentials, remoteProjectTemplate, null);
        }
        
        /// <summary>
        /// Creates any missing delegate for the update and then hands the call to InvokeAsync.
        /// </summary>
        public void ProjectTemplate_UpdateAsync(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate, object userState) {
            if ((this.onBeginProjectTemplate_UpdateDelegate == null)) {
                this.onBeginProjectTemplate_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProjectTemplate_Update);
            }
            if ((this.onEndProjectTemplate_UpdateDelegate == null)) {
                this.onEndProjectTemplate_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProjectTemplate_Update);
            }
            if ((this.onProjectTemplate_UpdateCompletedDelegate == null)) {
                this.onProjectTemplate_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProjectTemplate_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginProjectTemplate_UpdateDelegate, new object[] {
                        credentials,
                        remoteProjectTemplate}, this.onEndProjectTemplate_UpdateDelegate, this.onProjectTemplate_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns every template the service sends back as an array. The code
        /// here does no null or empty handling, so callers get whatever the channel deserializes.
        /// </summary>
        public RemoteProjectTemplate[] ProjectTemplate_Retrieve(RemoteCredentials credentials) {
            return base.Channel.ProjectTemplate_Retrieve(credentials);
        }
        
        /// <summary>
        /// The only argument besides the callback pair is the credentials.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProjectTemplate_Retrieve(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProjectTemplate_Retrieve(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the retrieve and returns the template array from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProjectTemplate[] EndProjectTemplate_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndProjectTemplate_Retrieve(result);
        }
        
        /// <summary>
        /// The array has one element, so index 0 is the only slot read.
        /// </summary>
        private System.IAsyncResult OnBeginProjectTemplate_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            return this.BeginProjectTemplate_Retrieve(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// The whole template array becomes element 0 of the result array. e.Results[0] is
        /// therefore the RemoteProjectTemplate[] and not the first template.
        /// </summary>
        private object[] OnEndProjectTemplate_Retrieve(System.IAsyncResult result) {
            RemoteProjectTemplate[] retVal = this.EndProjectTemplate_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the one-element Results to ProjectTemplate_RetrieveCompletedEventArgs together
        /// with error, cancel and state.
        /// </summary>
        private void OnProjectTemplate_RetrieveCompleted(object state) {
            if ((this.ProjectTemplate_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProjectTemplate_RetrieveCompleted(this, new ProjectTemplate_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void ProjectTemplate_RetrieveAsync(RemoteCredentials credentials) {
            this.ProjectTemplate_RetrieveAsync(credentials, null);
        }
        
        /// <summary>
        /// Event-based retrieve of all templates. It lazily builds its three delegates and then
        /// calls InvokeAsync.
        /// </summary>
        public void ProjectTemplate_RetrieveAsync(RemoteCredentials credentials, object userState) {
            if ((this.onBeginProjectTemplate_RetrieveDelegate == null)) {
                this.onBeginProjectTemplate_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProjectTemplate_Retrieve);
            }
            if ((this.onEndProjectTemplate_RetrieveDelegate == null)) {
                this.onEndProjectTemplate_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProjectTemplate_Retrieve);
            }
            if ((this.onProjectTemplate_RetrieveCompletedDelegate == null)) {
                this.onProjectTemplate_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProjectTemplate_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginProjectTemplate_RetrieveDelegate, new object[] {
                        credentials}, this.onEndProjectTemplate_RetrieveDelegate, this.onProjectTemplate_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one template by id. The result is the template from the reply, or an
        /// exception if the service reports a fault.
        /// </summary>
        public RemoteProjectTemplate ProjectTemplate_RetrieveById(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.ProjectTemplate_RetrieveById(credentials, projectTemplateId);
        }
        
        /// <summary>
        /// Asynchronous start of the single-template lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProjectTemplate_RetrieveById(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProjectTemplate_RetrieveById(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the template once the lookup has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProjectTemplate EndProjectTemplate_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndProjectTemplate_RetrieveById(result);
        }
        
        /// <summary>
        /// Index 1 holds the boxed template id that ProjectTemplate_RetrieveByIdAsync packs.
        /// </summary>
        private System.IAsyncResult OnBeginProjectTemplate_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginProjectTemplate_RetrieveById(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the looked-up template at position 0 for the completion handler.
        /// </summary>
        private object[] OnEndProjectTemplate_RetrieveById(System.IAsyncResult result) {
            RemoteProjectTemplate retVal = this.EndProjectTemplate_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds ProjectTemplate_RetrieveByIdCompletedEventArgs from the InvokeAsync outcome and
        /// raises the event if anyone listens.
        /// </summary>
        private void OnProjectTemplate_RetrieveByIdCompleted(object state) {
            if ((this.ProjectTemplate_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProjectTemplate_RetrieveByIdCompleted(this, new ProjectTemplate_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void ProjectTemplate_RetrieveByIdAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.ProjectTemplate_RetrieveByIdAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// Starts the lookup through InvokeAsync, creating any of the three delegates not yet
        /// cached.
        /// </summary>
        public void ProjectTemplate_RetrieveByIdAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginProjectTemplate_RetrieveByIdDelegate == null)) {
                this.onBeginProjectTemplate_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProjectTemplate_RetrieveById);
            }
            if ((this.onEndProjectTemplate_RetrieveByIdDelegate == null)) {
                this.onEndProjectTemplate_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProjectTemplate_RetrieveById);
            }
            if ((this.onProjectTemplate_RetrieveByIdCompletedDelegate == null)) {
                this.onProjectTemplate_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProjectTemplate_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginProjectTemplate_RetrieveByIdDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndProjectTemplate_RetrieveByIdDelegate, this.onProjectTemplate_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking project create. existingProjectId is nullable and is passed on as is. The
        /// return value is the project from the service's reply.
        /// </summary>
        public RemoteProject Project_Create(RemoteCredentials credentials, RemoteProject remoteProject, int? existingProjectId) {
            return base.Channel.Project_Create(credentials, remoteProject, existingProjectId);
        }
        
        /// <summary>
        /// Non-blocking start of the project create, to be finished with EndProject_Create.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_Create(RemoteCredentials credentials, RemoteProject remoteProject, int? existingProjectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_Create(credentials, remoteProject, existingProjectId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the created project, or throws what the service reported.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProject EndProject_Create(System.IAsyncResult result) {
            return base.Channel.EndProject_Create(result);
        }
        
        /// <summary>
        /// Reads credentials, project and optional id from indexes 0 to 2 in the order
        /// Project_CreateAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginProject_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteProject remoteProject = ((RemoteProject)(inValues[1]));
            // A null id was packed as a null reference and comes back as a null int?. A value such
            // as 12 unboxes to 12.
            int? existingProjectId = ((int?)(inValues[2]));
            return this.BeginProject_Create(credentials, remoteProject, existingProjectId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single-element array so that the project is available at position 0 of
        /// e.Results.
        /// </summary>
        private object[] OnEndProject_Create(System.IAsyncResult result) {
            RemoteProject retVal = this.EndProject_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Project_CreateCompleted with the typed args when a subscriber exists.
        /// </summary>
        private void OnProject_CreateCompleted(object state) {
            if ((this.Project_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Project_CreateCompleted(this, new Project_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Project_CreateAsync(RemoteCredentials credentials, RemoteProject remoteProject, int? existingProjectId) {
            this.Project_CreateAsync(credentials, remoteProject, existingProjectId, null);
        }
        
        /// <summary>
        /// Event-based project create. It returns at once, and the result arrives through
        /// Project_CreateCompleted on the captured context.
        /// </summary>
        public void Project_CreateAsync(RemoteCredentials credentials, RemoteProject remoteProject, int? existingProjectId, object userState) {
            if ((this.onBeginProject_CreateDelegate == null)) {
                this.onBeginProject_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProject_Create);
            }
            if ((this.onEndProject_CreateDelegate == null)) {
                this.onEndProject_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProject_Create);
            }
            if ((this.onProject_CreateCompletedDelegate == null)) {
                this.onProject_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_CreateCompleted);
            }
            // The order credentials, remoteProject, existingProjectId must stay in step with
            // OnBeginProject_Create.
            base.InvokeAsync(this.onBeginProject_CreateDelegate, new object[] {
                        credentials,
                        remoteProject,
                        existingProjectId}, this.onEndProject_CreateDelegate, this.onProject_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of a project by id. Nothing is returned, and a failure is raised as an
        /// exception.
        /// </summary>
        public void Project_Delete(RemoteCredentials credentials, int projectId) {
            base.Channel.Project_Delete(credentials, projectId);
        }
        
        /// <summary>
        /// Asynchronous start of the project delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_Delete(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_Delete(credentials, projectId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the delete and raises any fault. Call it even though there is no result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProject_Delete(System.IAsyncResult result) {
            base.Channel.EndProject_Delete(result);
        }
        
        /// <summary>
        /// Unboxes the project id from index 1 of the packed array.
        /// </summary>
        private System.IAsyncResult OnBeginProject_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            return this.BeginProject_Delete(credentials, projectId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null for this void operation, so the handler builds args without results.
        /// </summary>
        private object[] OnEndProject_Delete(System.IAsyncResult result) {
            this.EndProject_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Raises Project_DeleteCompleted with error, cancel flag and user state only.
        /// </summary>
        private void OnProject_DeleteCompleted(object state) {
            if ((this.Project_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Project_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState to the full Project_DeleteAsync.
        /// </summary>
        public void Project_DeleteAsync(RemoteCredentials credentials, int projectId) {
            this.Project_DeleteAsync(credentials, projectId, null);
        }
    }
}
