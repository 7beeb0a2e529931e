/*
 * Wraps a set of remote SOAP operations behind one client proxy, offering each as a blocking call,
 * a Begin/End pair and an event-based Async call. The blocking and Begin/End forms forward
 * straight to the channel that ClientBase exposes. The Async form hands the arguments as an object
 * array to ClientBase.InvokeAsync, which calls a private OnBegin method to unpack them, an OnEnd
 * method to pack the reply, and an On…Completed method that raises the matching public Completed
 * event. The delegates for those three steps are created on first use and kept in fields, so later
 * Async calls reuse them.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {

        /// <summary>
        /// Completed events typed with plain AsyncCompletedEventArgs belong to operations whose
        /// reply carries no value, so handlers can only read Error, Cancelled and UserState. Events
        /// with their own args type add a Result taken from the reply.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_RemoveArtifactMappingsCompleted;

        public event System.EventHandler<DataMapping_RetrieveArtifactMappingsCompletedEventArgs> DataMapping_RetrieveArtifactMappingsCompleted;
        
        public event System.EventHandler<DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> DataMapping_RetrieveCustomPropertyMappingCompleted;
        
        public event System.EventHandler<DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs> DataMapping_RetrieveCustomPropertyValueMappingsCompleted;
        
        public event System.EventHandler<DataMapping_RetrieveFieldValueMappingsCompletedEventArgs> DataMapping_RetrieveFieldValueMappingsCompleted;
        
        public event System.EventHandler<DataMapping_RetrieveProjectMappingsCompletedEventArgs> DataMapping_RetrieveProjectMappingsCompleted;

        public event System.EventHandler<DataMapping_RetrieveUserMappingsCompletedEventArgs> DataMapping_RetrieveUserMappingsCompleted;

        public event System.EventHandler<DataMapping_SearchArtifactMappingsCompletedEventArgs> DataMapping_SearchArtifactMappingsCompleted;

        /// <summary>
        /// The Document events follow the same split: retrieve and add operations report a typed
        /// result, while delete and update operations report only success, failure or cancellation
        /// through AsyncCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Document_OpenFileCompletedEventArgs> Document_OpenFileCompleted;
        
        public event System.EventHandler<Document_AddFileCompletedEventArgs> Document_AddFileCompleted;

        public event System.EventHandler<Document_AddUrlCompletedEventArgs> Document_AddUrlCompleted;

        public event System.EventHandler<Document_AddFileVersionCompletedEventArgs> Document_AddFileVersionCompleted;

        public event System.EventHandler<Document_AddUrlVersionCompletedEventArgs> Document_AddUrlVersionCompleted;

        public event System.EventHandler<Document_OpenVersionCompletedEventArgs> Document_OpenVersionCompleted;
        
        /// <summary>
        /// Delete and update completions here carry no payload, so the only way to detect a failed
        /// call is to check Error in the handler before assuming the change took effect.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteVersionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteFromArtifactCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteCompleted;
        
        public event System.EventHandler<Document_RetrieveCompletedEventArgs> Document_RetrieveCompleted;
        
        public event System.EventHandler<Document_RetrieveForFolderCompletedEventArgs> Document_RetrieveForFolderCompleted;
        
        public event System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs> Document_RetrieveForArtifactCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_UpdateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_AddToArtifactIdCompleted;
        
        public event System.EventHandler<Document_RetrieveByIdCompletedEventArgs> Document_RetrieveByIdCompleted;
        
        public event System.EventHandler<Document_RetrieveTypesCompletedEventArgs> Document_RetrieveTypesCompleted;
        
        public event System.EventHandler<Document_RetrieveDefaultTypeCompletedEventArgs> Document_RetrieveDefaultTypeCompleted;
        
        public event System.EventHandler<Document_AddTypeCompletedEventArgs> Document_AddTypeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_UpdateTypeCompleted;
        
        public event System.EventHandler<Document_RetrieveStatusesCompletedEventArgs> Document_RetrieveStatusesCompleted;
        
        public event System.EventHandler<Document_AddStatusCompletedEventArgs> Document_AddStatusCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_UpdateStatusCompleted;
        
        public event System.EventHandler<Document_RetrieveFoldersCompletedEventArgs> Document_RetrieveFoldersCompleted;
        
        public event System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs> Document_RetrieveFolderByIdCompleted;
        
        public event System.EventHandler<Document_RetrieveFoldersByParentFolderIdCompletedEventArgs> Document_RetrieveFoldersByParentFolderIdCompleted;
        
        public event System.EventHandler<Document_AddFolderCompletedEventArgs> Document_AddFolderCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteFolderCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_UpdateFolderCompleted;
        
        public event System.EventHandler<Document_CreateWorkflowCompletedEventArgs> Document_CreateWorkflowCompleted;
        
        public event System.EventHandler<Document_RetrieveWorkflowsCompletedEventArgs> Document_RetrieveWorkflowsCompleted;
        
        public event System.EventHandler<Document_RetrieveWorkflowByIdCompletedEventArgs> Document_RetrieveWorkflowByIdCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_UpdateWorkflowCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteWorkflowCompleted;
        
        public event System.EventHandler<Document_RetrieveWorkflowTransitionsForUserCompletedEventArgs> Document_RetrieveWorkflowTransitionsForUserCompleted;
        
        public event System.EventHandler<Document_RetrieveWorkflowTransitionsCompletedEventArgs> Document_RetrieveWorkflowTransitionsCompleted;
        
        public event System.EventHandler<Document_CreateWorkflowTransitionCompletedEventArgs> Document_CreateWorkflowTransitionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_UpdateWorkflowTransitionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteWorkflowTransitionCompleted;
        
        public event System.EventHandler<Document_RetrieveWorkflowFieldsCompletedEventArgs> Document_RetrieveWorkflowFieldsCompleted;
        
        public event System.EventHandler<Document_RetrieveWorkflowFieldsByTypeCompletedEventArgs> Document_RetrieveWorkflowFieldsByTypeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_UpdateWorkflowFieldsCompleted;
        
        public event System.EventHandler<Document_RetrieveWorkflowCustomPropertiesCompletedEventArgs> Document_RetrieveWorkflowCustomPropertiesCompleted;
        
        public event System.EventHandler<Document_RetrieveWorkflowCustomPropertiesByTypeCompletedEventArgs> Document_RetrieveWorkflowCustomPropertiesByTypeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_UpdateWorkflowCustomPropertiesCompleted;

        /// <summary>
        /// Association events mirror the Document pattern: create and retrieve return data through
        /// typed args, update and delete return none.
        /// </summary>
        public event System.EventHandler<Association_CreateCompletedEventArgs> Association_CreateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Association_UpdateCompleted;
        
        public event System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> Association_RetrieveForArtifactCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Association_DeleteCompleted;

        /// <summary>
        /// Incident events cover priorities, severities, statuses, types, comments, workflows and
        /// the incidents themselves; add, create, count and retrieve carry a result, update and
        /// delete do not.
        /// </summary>
        public event System.EventHandler<Incident_AddPriorityCompletedEventArgs> Incident_AddPriorityCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_UpdatePriorityCompleted;
        
        public event System.EventHandler<Incident_CountCompletedEventArgs> Incident_CountCompleted;
        
        public event System.EventHandler<Incident_AddCommentsCompletedEventArgs> Incident_AddCommentsCompleted;
        
        public event System.EventHandler<Incident_AddSeverityCompletedEventArgs> Incident_AddSeverityCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_UpdateSeverityCompleted;
        
        public event System.EventHandler<Incident_AddStatusCompletedEventArgs> Incident_AddStatusCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_UpdateStatusCompleted;
        
        public event System.EventHandler<Incident_AddTypeCompletedEventArgs> Incident_AddTypeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_UpdateTypeCompleted;
        
        public event System.EventHandler<Incident_CreateCompletedEventArgs> Incident_CreateCompleted;
        
        public event System.EventHandler<Incident_RetrieveCompletedEventArgs> Incident_RetrieveCompleted;
        
        public event System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> Incident_RetrieveByIdCompleted;
        
        public event System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> Incident_RetrieveByTestCaseCompleted;
        
        public event System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> Incident_RetrieveByTestRunStepCompleted;
        
        public event System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> Incident_RetrieveByTestStepCompleted;
        
        public event System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> Incident_RetrieveForOwnerCompleted;
        
        public event System.EventHandler<Incident_RetrieveNewCompletedEventArgs> Incident_RetrieveNewCompleted;
        
        public event System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> Incident_RetrievePrioritiesCompleted;
        
        public event System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> Incident_RetrieveCommentsCompleted;
        
        public event System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> Incident_RetrieveSeveritiesCompleted;
        
        public event System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> Incident_RetrieveStatusesCompleted;
        
        public event System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> Incident_RetrieveTypesCompleted;
        
        public event System.EventHandler<Incident_CreateWorkflowCompletedEventArgs> Incident_CreateWorkflowCompleted;
        
        public event System.EventHandler<Incident_RetrieveWorkflowsCompletedEventArgs> Incident_RetrieveWorkflowsCompleted;
        
        public event System.EventHandler<Incident_RetrieveWorkflowByIdCompletedEventArgs> Incident_RetrieveWorkflowByIdCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_UpdateWorkflowCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_DeleteWorkflowCompleted;
        
        public event System.EventHandler<Incident_RetrieveWorkflowTransitionsForUserCompletedEventArgs> Incident_RetrieveWorkflowTransitionsForUserCompleted;
        
        public event System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> Incident_RetrieveWorkflowTransitionsCompleted;
        
        public event System.EventHandler<Incident_CreateWorkflowTransitionCompletedEventArgs> Incident_CreateWorkflowTransitionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_UpdateWorkflowTransitionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_DeleteWorkflowTransitionCompleted;
        
        public event System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> Incident_RetrieveWorkflowFieldsCompleted;
        
        public event System.EventHandler<Incident_RetrieveWorkflowFieldsByTypeCompletedEventArgs> Incident_RetrieveWorkflowFieldsByTypeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_UpdateWorkflowFieldsCompleted;
        
        public event System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> Incident_RetrieveWorkflowCustomPropertiesCompleted;
        
        public event System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesByTypeCompletedEventArgs> Incident_RetrieveWorkflowCustomPropertiesByTypeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_UpdateWorkflowCustomPropertiesCompleted;
        
        /// <summary>
        /// These last two events report only completion state; a handler that needs the affected
        /// incident must keep its own reference or pass it as userState.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_UpdateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_DeleteCompleted;
        
        /// <summary>
        /// Blocks the calling thread until the service replies and returns the license object from
        /// that reply. A service fault or transport failure surfaces here as an exception thrown by
        /// the channel rather than as a return value.
        /// </summary>
        public RemoteFloatingLicense FloatingLicense_ExtendSession(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId, System.DateTime expirationDate) {
            return base.Channel.FloatingLicense_ExtendSession(credentials, automationEngineToken, automationHost, sessionId, expirationDate);
        }
        
        /// <summary>
        /// First half of the Begin/End pattern: it starts the request and returns at once. The
        /// callback runs when the reply arrives, and the returned IAsyncResult must later be passed
        /// to EndFloatingLicense_ExtendSession. EditorBrowsable Advanced only hides the method from
        /// default IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFloatingLicense_ExtendSession(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId, System.DateTime expirationDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFloatingLicense_ExtendSession(credentials, automationEngineToken, automationHost, sessionId, expirationDate, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from the matching Begin call. It blocks if the reply is
        /// not yet in, and any fault from the operation is thrown here rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteFloatingLicense EndFloatingLicense_ExtendSession(System.IAsyncResult result) {
            return base.Channel.EndFloatingLicense_ExtendSession(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in FloatingLicense_ExtendSessionAsync. The
        /// indexes here must match the order of that array, because a mismatch would fail the casts
        /// at run time.
        /// </summary>
        private System.IAsyncResult OnBeginFloatingLicense_ExtendSession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            string automationEngineToken = ((string)(inValues[1]));
            string automationHost = ((string)(inValues[2]));
            string sessionId = ((string)(inValues[3]));
            // DateTime is a value type, so this unboxing cast throws if slot 4 holds null or any
            // other type. The reference-type casts above accept null.
            System.DateTime expirationDate = ((System.DateTime)(inValues[4]));
            return this.BeginFloatingLicense_ExtendSession(credentials, automationEngineToken, automationHost, sessionId, expirationDate, callback, asyncState);
        }
        
        /// <summary>
        /// Runs after the reply arrives and wraps the single return value in a one-element array.
        /// InvokeAsync hands that array to the completion step as
        /// InvokeAsyncCompletedEventArgs.Results, and the typed event args read their Result from
        /// it.
        /// </summary>
        private object[] OnEndFloatingLicense_ExtendSession(System.IAsyncResult result) {
            RemoteFloatingLicense retVal = this.EndFloatingLicense_ExtendSession(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback delegate, so it runs on the synchronization
        /// context that was current when the Async method was called; with a UI context, handlers
        /// run on the UI thread.
        /// </summary>
        private void OnFloatingLicense_ExtendSessionCompleted(object state) {
            // With no subscriber the reply, including any error, is dropped without notice;
            // subscribe before calling the Async method to observe it.
            if ((this.FloatingLicense_ExtendSessionCompleted != null)) {
                // The state object is always the completion args that InvokeAsync produced for
                // this call, which is why the cast needs no type check.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The outcome of the call, the captured exception or cancellation flag, and the
                // caller's userState pass unchanged into the typed event args, so a handler can
                // tell overlapping calls apart by UserState.
                this.FloatingLicense_ExtendSessionCompleted(this, new FloatingLicense_ExtendSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers see null in UserState and
        /// cannot tell concurrent calls apart by it.
        /// </summary>
        public void FloatingLicense_ExtendSessionAsync(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId, System.DateTime expirationDate) {
            this.FloatingLicense_ExtendSessionAsync(credentials, automationEngineToken, automationHost, sessionId, expirationDate, null);
        }
        
        /// <summary>
        /// Each of the three delegates is created only when its field is still null and is then
        /// reused. Together they connect InvokeAsync to OnBegin, OnEnd and
        /// OnFloatingLicense_ExtendSessionCompleted for this operation.
        /// </summary>
        public void FloatingLicense_ExtendSessionAsync(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId, System.DateTime expirationDate, object userState) {
            if ((this.onBeginFloatingLicense_ExtendSessionDelegate == null)) {
                this.onBeginFloatingLicense_ExtendSessionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginFloatingLicense_ExtendSession);
            }
            if ((this.onEndFloatingLicense_ExtendSessionDelegate == null)) {
                this.onEndFloatingLicense_ExtendSessionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndFloatingLicense_ExtendSession);
            }
            if ((this.onFloatingLicense_ExtendSessionCompletedDelegate == null)) {
                this.onFloatingLicense_ExtendSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFloatingLicense_ExtendSessionCompleted);
            }
            // The argument order in this array sets the indexes that
            // OnBeginFloatingLicense_ExtendSession reads: credentials at 0 and expirationDate at
            // 4. Adding a parameter means updating both places together.
            base.InvokeAsync(this.onBeginFloatingLicense_ExtendSessionDelegate, new object[] {
                        credentials,
                        automationEngineToken,
                        automationHost,
                        sessionId,
                        expirationDate}, this.onEndFloatingLicense_ExtendSessionDelegate, this.onFloatingLicense_ExtendSessionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the session release and blocks until the service returns its boolean answer.
        /// Faults are thrown, not mapped to false.
        /// </summary>
        public bool FloatingLicense_ReleaseSession(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId) {
            return base.Channel.FloatingLicense_ReleaseSession(credentials, automationEngineToken, automationHost, sessionId);
        }
        
        /// <summary>
        /// Starts the release request without waiting. The IAsyncResult must go to
        /// EndFloatingLicense_ReleaseSession to get the boolean or the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFloatingLicense_ReleaseSession(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFloatingLicense_ReleaseSession(credentials, automationEngineToken, automationHost, sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by the matching Begin method, blocking if needed and
        /// rethrowing any failure of the operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndFloatingLicense_ReleaseSession(System.IAsyncResult result) {
            return base.Channel.EndFloatingLicense_ReleaseSession(result);
        }
        
        /// <summary>
        /// Unpacks the four values placed in the array by FloatingLicense_ReleaseSessionAsync, in
        /// the same order: credentials, token, host, session id.
        /// </summary>
        private System.IAsyncResult OnBeginFloatingLicense_ReleaseSession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            string automationEngineToken = ((string)(inValues[1]));
            string automationHost = ((string)(inValues[2]));
            string sessionId = ((string)(inValues[3]));
            // The callback and asyncState here are the ones InvokeAsync supplies, not the caller's
            // userState, which InvokeAsync keeps separately for the completion event.
            return this.BeginFloatingLicense_ReleaseSession(credentials, automationEngineToken, automationHost, sessionId, callback, asyncState);
        }
        
        private object[] OnEndFloatingLicense_ReleaseSession(System.IAsyncResult result) {
            // The boolean is boxed into the one-element result array, and the typed event args
            // unbox it back from index 0.
            bool retVal = this.EndFloatingLicense_ReleaseSession(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FloatingLicense_ReleaseSessionCompleted only when a handler is attached.
        /// Otherwise the outcome of the release is not reported anywhere.
        /// </summary>
        private void OnFloatingLicense_ReleaseSessionCompleted(object state) {
            if ((this.FloatingLicense_ReleaseSessionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.FloatingLicense_ReleaseSessionCompleted(this, new FloatingLicense_ReleaseSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload below.
        /// </summary>
        public void FloatingLicense_ReleaseSessionAsync(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId) {
            this.FloatingLicense_ReleaseSessionAsync(credentials, automationEngineToken, automationHost, sessionId, null);
        }
        
        /// <summary>
        /// Builds the three step delegates on first use, exactly as the extend-session Async method
        /// does, but bound to the release-session handlers.
        /// </summary>
        public void FloatingLicense_ReleaseSessionAsync(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId, object userState) {
            if ((this.onBeginFloatingLicense_ReleaseSessionDelegate == null)) {
                this.onBeginFloatingLicense_ReleaseSessionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginFloatingLicense_ReleaseSession);
            }
            if ((this.onEndFloatingLicense_ReleaseSessionDelegate == null)) {
                this.onEndFloatingLicense_ReleaseSessionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndFloatingLicense_ReleaseSession);
            }
            if ((this.onFloatingLicense_ReleaseSessionCompletedDelegate == null)) {
                this.onFloatingLicense_ReleaseSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFloatingLicense_ReleaseSessionCompleted);
            }
            // The four arguments must stay in the order that OnBeginFloatingLicense_ReleaseSession
            // reads by index.
            base.InvokeAsync(this.onBeginFloatingLicense_ReleaseSessionDelegate, new object[] {
                        credentials,
                        automationEngineToken,
                        automationHost,
                        sessionId}, this.onEndFloatingLicense_ReleaseSessionDelegate, this.onFloatingLicense_ReleaseSessionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of the license record for one session id, returned directly from the
        /// channel call.
        /// </summary>
        public RemoteFloatingLicense FloatingLicense_GetLicenseInfoBySessionId(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId) {
            return base.Channel.FloatingLicense_GetLicenseInfoBySessionId(credentials, automationEngineToken, automationHost, sessionId);
        }
        
        /// <summary>
        /// Non-blocking start of the lookup. Pair it with
        /// EndFloatingLicense_GetLicenseInfoBySessionId using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFloatingLicense_GetLicenseInfoBySessionId(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFloatingLicense_GetLicenseInfoBySessionId(credentials, automationEngineToken, automationHost, sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the license record for the Begin call that produced this IAsyncResult, or throws
        /// the failure of that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteFloatingLicense EndFloatingLicense_GetLicenseInfoBySessionId(System.IAsyncResult result) {
            return base.Channel.EndFloatingLicense_GetLicenseInfoBySessionId(result);
        }
        
        /// <summary>
        /// Reads the same four slots as the release-session unpacker, in the order set by
        /// FloatingLicense_GetLicenseInfoBySessionIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginFloatingLicense_GetLicenseInfoBySessionId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            string automationEngineToken = ((string)(inValues[1]));
            string automationHost = ((string)(inValues[2]));
            string sessionId = ((string)(inValues[3]));
            return this.BeginFloatingLicense_GetLicenseInfoBySessionId(credentials, automationEngineToken, automationHost, sessionId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned license record into slot 0 of the result array for the completion
        /// event args.
        /// </summary>
        private object[] OnEndFloatingLicense_GetLicenseInfoBySessionId(System.IAsyncResult result) {
            RemoteFloatingLicense retVal = this.EndFloatingLicense_GetLicenseInfoBySessionId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the untyped completion state into
        /// FloatingLicense_GetLicenseInfoBySessionIdCompletedEventArgs and raises the event when a
        /// handler is attached.
        /// </summary>
        private void OnFloatingLicense_GetLicenseInfoBySessionIdCompleted(object state) {
            if ((this.FloatingLicense_GetLicenseInfoBySessionIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.FloatingLicense_GetLicenseInfoBySessionIdCompleted(this, new FloatingLicense_GetLicenseInfoBySessionIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short overload for callers that do not need to match the completion back to a specific
        /// request.
        /// </summary>
        public void FloatingLicense_GetLicenseInfoBySessionIdAsync(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId) {
            this.FloatingLicense_GetLicenseInfoBySessionIdAsync(credentials, automationEngineToken, automationHost, sessionId, null);
        }
        
        /// <summary>
        /// Initialises the begin, end and completion delegates for this operation on first call and
        /// then starts the call through InvokeAsync.
        /// </summary>
        public void FloatingLicense_GetLicenseInfoBySessionIdAsync(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId, object userState) {
            if ((this.onBeginFloatingLicense_GetLicenseInfoBySessionIdDelegate == null)) {
                this.onBeginFloatingLicense_GetLicenseInfoBySessionIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginFloatingLicense_GetLicenseInfoBySessionId);
            }
            if ((this.onEndFloatingLicense_GetLicenseInfoBySessionIdDelegate == null)) {
                this.onEndFloatingLicense_GetLicenseInfoBySessionIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndFloatingLicense_GetLicenseInfoBySessionId);
            }
            if ((this.onFloatingLicense_GetLicenseInfoBySessionIdCompletedDelegate == null)) {
                this.onFloatingLicense_GetLicenseInfoBySessionIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFloatingLicense_GetLicenseInfoBySessionIdCompleted);
            }
            // Array order here is the contract with
            // OnBeginFloatingLicense_GetLicenseInfoBySessionId: credentials, token, host, session
            // id.
            base.InvokeAsync(this.onBeginFloatingLicense_GetLicenseInfoBySessionIdDelegate, new object[] {
                        credentials,
                        automationEngineToken,
                        automationHost,
                        sessionId}, this.onEndFloatingLicense_GetLicenseInfoBySessionIdDelegate, this.onFloatingLicense_GetLicenseInfoBySessionIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only credentials and the engine token, with no host or session, and returns the
        /// settings array from the service unchanged.
        /// </summary>
        public RemoteIntegerSetting[] FloatingLicense_GetLicenseCounts(RemoteCredentials credentials, string automationEngineToken) {
            return base.Channel.FloatingLicense_GetLicenseCounts(credentials, automationEngineToken);
        }
        
        /// <summary>
        /// Begins the license-count request. The callback receives an IAsyncResult that must go to
        /// EndFloatingLicense_GetLicenseCounts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFloatingLicense_GetLicenseCounts(RemoteCredentials credentials, string automationEngineToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFloatingLicense_GetLicenseCounts(credentials, automationEngineToken, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the count request and returns its settings array, or throws if the operation
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIntegerSetting[] EndFloatingLicense_GetLicenseCounts(System.IAsyncResult result) {
            return base.Channel.EndFloatingLicense_GetLicenseCounts(result);
        }
        
        /// <summary>
        /// Only two slots are read, matching the two-element array built in
        /// FloatingLicense_GetLicenseCountsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginFloatingLicense_GetLicenseCounts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            string automationEngineToken = ((string)(inValues[1]));
            return this.BeginFloatingLicense_GetLicenseCounts(credentials, automationEngineToken, callback, asyncState);
        }
        
        /// <summary>
        /// The whole array is stored as one object in slot 0, so the result array always has length
        /// 1 whatever the number of settings returned.
        /// </summary>
        private object[] OnEndFloatingLicense_GetLicenseCounts(System.IAsyncResult result) {
            RemoteIntegerSetting[] retVal = this.EndFloatingLicense_GetLicenseCounts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FloatingLicense_GetLicenseCountsCompleted with the boxed array, error,
        /// cancellation flag and userState from InvokeAsync.
        /// </summary>
        private void OnFloatingLicense_GetLicenseCountsCompleted(object state) {
            if ((this.FloatingLicense_GetLicenseCountsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.FloatingLicense_GetLicenseCountsCompleted(this, new FloatingLicense_GetLicenseCountsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the userState overload with null.
        /// </summary>
        public void FloatingLicense_GetLicenseCountsAsync(RemoteCredentials credentials, string automationEngineToken) {
            this.FloatingLicense_GetLicenseCountsAsync(credentials, automationEngineToken, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, bound to the license-count handlers.
        /// </summary>
        public void FloatingLicense_GetLicenseCountsAsync(RemoteCredentials credentials, string automationEngineToken, object userState) {
            if ((this.onBeginFloatingLicense_GetLicenseCountsDelegate == null)) {
                this.onBeginFloatingLicense_GetLicenseCountsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginFloatingLicense_GetLicenseCounts);
            }
            if ((this.onEndFloatingLicense_GetLicenseCountsDelegate == null)) {
                this.onEndFloatingLicense_GetLicenseCountsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndFloatingLicense_GetLicenseCounts);
            }
            if ((this.onFloatingLicense_GetLicenseCountsCompletedDelegate == null)) {
                this.onFloatingLicense_GetLicenseCountsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFloatingLicense_GetLicenseCountsCompleted);
            }
            // Two-element argument array: credentials at index 0 and the engine token at index 1.
            base.InvokeAsync(this.onBeginFloatingLicense_GetLicenseCountsDelegate, new object[] {
                        credentials,
                        automationEngineToken}, this.onEndFloatingLicense_GetLicenseCountsDelegate, this.onFloatingLicense_GetLicenseCountsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking retrieval of the system custom properties for one artifact type id;
        /// includeDeleted is forwarded to the service unchanged.
        /// </summary>
        public RemoteSystemCustomProperty[] SystemCustomProperty_RetrieveForArtifactType(RemoteCredentials credentials, int artifactTypeId, bool includeDeleted) {
            return base.Channel.SystemCustomProperty_RetrieveForArtifactType(credentials, artifactTypeId, includeDeleted);
        }
        
        /// <summary>
        /// Starts the custom property retrieval without blocking. Complete it with
        /// EndSystemCustomProperty_RetrieveForArtifactType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemCustomProperty_RetrieveForArtifactType(RemoteCredentials credentials, int artifactTypeId, bool includeDeleted, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemCustomProperty_RetrieveForArtifactType(credentials, artifactTypeId, includeDeleted, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the property array for the matching Begin call, or throws the failure of that
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSystemCustomProperty[] EndSystemCustomProperty_RetrieveForArtifactType(System.IAsyncResult result) {
            return base.Channel.EndSystemCustomProperty_RetrieveForArtifactType(result);
        }
        
        /// <summary>
        /// Unpacks credentials, artifact type id and includeDeleted from the three-slot array built
        /// by the Async overloads.
        /// </summary>
        private System.IAsyncResult OnBeginSystemCustomProperty_RetrieveForArtifactType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // int and bool are value types, so these unboxing casts throw if their slots hold null
            // or a different type; for example a long boxed at index 1 fails even though its value
            // would fit in an int.
            int artifactTypeId = ((int)(inValues[1]));
            bool includeDeleted = ((bool)(inValues[2]));
            return this.BeginSystemCustomProperty_RetrieveForArtifactType(credentials, artifactTypeId, includeDeleted, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned property array as the single element of the result array.
        /// </summary>
        private object[] OnEndSystemCustomProperty_RetrieveForArtifactType(System.IAsyncResult result) {
            RemoteSystemCustomProperty[] retVal = this.EndSystemCustomProperty_RetrieveForArtifactType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SystemCustomProperty_RetrieveForArtifactTypeCompleted only when subscribed,
        /// passing the reply, any error and the caller's userState.
        /// </summary>
        private void OnSystemCustomProperty_RetrieveForArtifactTypeCompleted(object state) {
            if ((this.SystemCustomProperty_RetrieveForArtifactTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemCustomProperty_RetrieveForArtifactTypeCompleted(this, new SystemCustomProperty_RetrieveForArtifactTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with a null userState, which starts the call
        /// through InvokeAsync like the other Async methods.
        /// </summary>
        public void SystemCustomProperty_RetrieveForArtifactTypeAsync(RemoteCredentials credentials, int artifactTypeId, bool includeDeleted) {
            this.SystemCustomProperty_RetrieveForArtifactTypeAsync(credentials, artifactTypeId, includeDeleted, null);
        }
    }
}
