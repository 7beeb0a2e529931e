/*
 * Wraps remote project, project-membership and project-role operations in a WCF client built on
 * ClientBase<ISoapService>. Operations come as a blocking call that forwards straight to the
 * channel, a Begin/End pair in the asynchronous programming model, and an event-based Async
 * method. On the event-based path, the Async method packs the arguments into an object array and
 * hands it to ClientBase.InvokeAsync. The OnBegin helper unpacks the array by position and calls
 * Begin, the OnEnd helper calls End and packs any result into an array, and the OnCompleted helper
 * turns that into the matching Completed event. The three delegates for each operation are created
 * on first use and kept in instance fields, so later calls reuse them.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Starts a project delete without blocking the caller; the outcome arrives later through
        /// OnProject_DeleteCompleted on the synchronization context that InvokeAsync captured when
        /// this call was made.
        /// </summary>
        public void Project_DeleteAsync(RemoteCredentials credentials, int projectId, object userState) {
            // Each of the three delegate fields stays null until the first Async call for this
            // operation, then is reused, so repeated calls allocate only the argument array.
            if ((this.onBeginProject_DeleteDelegate == null)) {
                this.onBeginProject_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProject_Delete);
            }
            if ((this.onEndProject_DeleteDelegate == null)) {
                this.onEndProject_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProject_Delete);
            }
            if ((this.onProject_DeleteCompletedDelegate == null)) {
                this.onProject_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_DeleteCompleted);
            }
            // Array order must match the indexes OnBeginProject_Delete reads: credentials at 0,
            // projectId at 1, where the int is boxed. userState travels beside the array and
            // returns as UserState on the completion args, which lets a caller tell overlapping
            // deletes apart.
            this.InvokeAsync(this.onBeginProject_DeleteDelegate, new object[] {
                        credentials,
                        projectId}, this.onEndProject_DeleteDelegate, this.onProject_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies; a fault or communication failure surfaces here as an
        /// exception, whereas the Async variant reports it through the event's Error property.
        /// </summary>
        public void Project_Update(RemoteCredentials credentials, RemoteProject remoteProject) {
            base.Channel.Project_Update(credentials, remoteProject);
        }
        
        /// <summary>
        /// Advanced only hides this from default IntelliSense lists. The returned IAsyncResult must
        /// later be passed to EndProject_Update to finish the call and to observe any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_Update(RemoteCredentials credentials, RemoteProject remoteProject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_Update(credentials, remoteProject, callback, asyncState);
        }
        
        /// <summary>
        /// Throws here if the remote call failed. When reached through InvokeAsync, that exception
        /// is caught by ClientBase and shows up as Error on the completion args.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProject_Update(System.IAsyncResult result) {
            base.Channel.EndProject_Update(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in Project_UpdateAsync. The casts go by
        /// position, so index 0 must hold RemoteCredentials and index 1 a RemoteProject, or an
        /// InvalidCastException is thrown.
        /// </summary>
        private System.IAsyncResult OnBeginProject_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials @credentials = ((RemoteCredentials)(inValues[0]));
            RemoteProject remoteProject = ((RemoteProject)(inValues[1]));
            return this.BeginProject_Update(@credentials, remoteProject, callback, asyncState);
        }
        
        /// <summary>
        /// Update has no return value, so there is nothing to pack and null is returned; the
        /// completion handler below never reads Results.
        /// </summary>
        private object[] OnEndProject_Update(System.IAsyncResult result) {
            this.EndProject_Update(result);
            return null;
        }
        
        /// <summary>
        /// Posted through SendOrPostCallback onto the captured synchronization context, for example
        /// a UI thread, so subscribers can touch that context's objects directly. With no
        /// subscriber, the outcome, errors included, is silently dropped.
        /// </summary>
        private void OnProject_UpdateCompleted(object state) {
            if ((this.Project_UpdateCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase assembled from the
                // OnEnd result, any caught exception, the cancel flag and the caller's userState.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages the fields into a plain AsyncCompletedEventArgs; handlers should
                // check Error before treating the update as applied.
                this.Project_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so handlers cannot tell concurrent updates apart by UserState.
        /// </summary>
        public void Project_UpdateAsync(RemoteCredentials credentials, RemoteProject remoteProject) {
            this.Project_UpdateAsync(credentials, remoteProject, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods, bound to the Project_Update
        /// helpers.
        /// </summary>
        public void Project_UpdateAsync(RemoteCredentials credentials, RemoteProject remoteProject, object userState) {
            if ((this.onBeginProject_UpdateDelegate == null)) {
                this.onBeginProject_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProject_Update);
            }
            if ((this.onEndProject_UpdateDelegate == null)) {
                this.onEndProject_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProject_Update);
            }
            if ((this.onProject_UpdateCompletedDelegate == null)) {
                this.onProject_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_UpdateCompleted);
            }
            // credentials goes at index 0 and remoteProject at 1, matching the reads in
            // OnBeginProject_Update.
            this.InvokeAsync(this.onBeginProject_UpdateDelegate, new object[] {
                        credentials,
                        remoteProject}, this.onEndProject_UpdateDelegate, this.onProject_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the service's array unchanged; the code does no null-to-empty substitution, so
        /// callers should allow for either.
        /// </summary>
        public RemoteProject[] Project_Retrieve(RemoteCredentials credentials) {
            return base.Channel.Project_Retrieve(credentials);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_Retrieve(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState) {
            // The credentials argument alone goes to the channel, together with the callback and
            // asyncState that arrive with the finished IAsyncResult.
            return base.Channel.BeginProject_Retrieve(credentials, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProject[] EndProject_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndProject_Retrieve(result);
        }
        
        /// <summary>
        /// Only index 0 is read, because the Async method packs a one-element array.
        /// </summary>
        private System.IAsyncResult OnBeginProject_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials @credentials = ((RemoteCredentials)(inValues[0]));
            return this.BeginProject_Retrieve(@credentials, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the project array in a one-element object array; this becomes e.Results in
        /// OnProject_RetrieveCompleted, with the projects at index 0.
        /// </summary>
        private object[] OnEndProject_Retrieve(System.IAsyncResult result) {
            RemoteProject[] retVal = this.EndProject_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context; nothing happens unless a handler is
        /// attached.
        /// </summary>
        private void OnProject_RetrieveCompleted(object state) {
            if ((this.Project_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Hands the whole Results array to the typed args. When e.Error is set, End threw
                // before OnEnd built an array, so there are no projects to read.
                this.Project_RetrieveCompleted(this, new Project_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Project_RetrieveAsync(RemoteCredentials credentials) {
            this.Project_RetrieveAsync(credentials, null);
        }
        
        /// <summary>
        /// Creates the Retrieve delegates once per client instance and then starts the call.
        /// </summary>
        public void Project_RetrieveAsync(RemoteCredentials credentials, object userState) {
            if ((this.onBeginProject_RetrieveDelegate == null)) {
                this.onBeginProject_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProject_Retrieve);
            }
            if ((this.onEndProject_RetrieveDelegate == null)) {
                this.onEndProject_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProject_Retrieve);
            }
            if ((this.onProject_RetrieveCompletedDelegate == null)) {
                this.onProject_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveCompleted);
            }
            // A one-element array holding only credentials, read back at index 0 by
            // OnBeginProject_Retrieve.
            this.InvokeAsync(this.onBeginProject_RetrieveDelegate, new object[] {
                        credentials}, this.onEndProject_RetrieveDelegate, this.onProject_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches a single project by id, blocking until the reply or an exception arrives.
        /// </summary>
        public RemoteProject Project_RetrieveById(RemoteCredentials credentials, int projectId) {
            return base.Channel.Project_RetrieveById(credentials, projectId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_RetrieveById(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_RetrieveById(credentials, projectId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProject EndProject_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndProject_RetrieveById(result);
        }
        
        private System.IAsyncResult OnBeginProject_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials @credentials = ((RemoteCredentials)(inValues[0]));
            // Unboxes the int packed by the Async method. For example,
            // Project_RetrieveByIdAsync(creds, 42) packs {creds, 42}, and 42 comes back out here.
            // The Async signature only accepts int, so the (int) cast matches the boxed type.
            int projectId = ((int)(inValues[1]));
            return this.BeginProject_RetrieveById(@credentials, projectId, callback, asyncState);
        }
        
        /// <summary>
        /// Places the single RemoteProject at index 0 of the results array; a null project from the
        /// service is stored as a null element.
        /// </summary>
        private object[] OnEndProject_RetrieveById(System.IAsyncResult result) {
            RemoteProject retVal = this.EndProject_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the single-project result on the context captured at call time.
        /// </summary>
        private void OnProject_RetrieveByIdCompleted(object state) {
            if ((this.Project_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Project_RetrieveByIdCompletedEventArgs receives the raw Results array along with
                // Error, Cancelled and UserState.
                this.Project_RetrieveByIdCompleted(this, new Project_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Project_RetrieveByIdAsync(RemoteCredentials credentials, int projectId) {
            this.Project_RetrieveByIdAsync(credentials, projectId, null);
        }
        
        /// <summary>
        /// Lazily binds the RetrieveById delegates, then queues the call through InvokeAsync.
        /// </summary>
        public void Project_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, object userState) {
            if ((this.onBeginProject_RetrieveByIdDelegate == null)) {
                this.onBeginProject_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProject_RetrieveById);
            }
            if ((this.onEndProject_RetrieveByIdDelegate == null)) {
                this.onEndProject_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProject_RetrieveById);
            }
            if ((this.onProject_RetrieveByIdCompletedDelegate == null)) {
                this.onProject_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveByIdCompleted);
            }
            // credentials goes at index 0 and the boxed projectId at 1, in the order
            // OnBeginProject_RetrieveById casts them.
            this.InvokeAsync(this.onBeginProject_RetrieveByIdDelegate, new object[] {
                        credentials,
                        projectId}, this.onEndProject_RetrieveByIdDelegate, this.onProject_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the membership entries for one project as the service sends them.
        /// </summary>
        public RemoteProjectUser[] Project_RetrieveUserMembership(RemoteCredentials credentials, int projectId) {
            return base.Channel.Project_RetrieveUserMembership(credentials, projectId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_RetrieveUserMembership(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_RetrieveUserMembership(credentials, projectId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProjectUser[] EndProject_RetrieveUserMembership(System.IAsyncResult result) {
            return base.Channel.EndProject_RetrieveUserMembership(result);
        }
        
        /// <summary>
        /// Reads credentials from index 0 and the boxed projectId from index 1, the same layout as
        /// RetrieveById.
        /// </summary>
        private System.IAsyncResult OnBeginProject_RetrieveUserMembership(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials @credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            return this.BeginProject_RetrieveUserMembership(@credentials, projectId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the RemoteProjectUser array as element 0 of the results.
        /// </summary>
        private object[] OnEndProject_RetrieveUserMembership(System.IAsyncResult result) {
            RemoteProjectUser[] retVal = this.EndProject_RetrieveUserMembership(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Event path for the membership query; skipped when no handler is subscribed.
        /// </summary>
        private void OnProject_RetrieveUserMembershipCompleted(object state) {
            if ((this.Project_RetrieveUserMembershipCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Typed args carry the results array; check Error first, because a failed call
                // produced no array.
                this.Project_RetrieveUserMembershipCompleted(this, new Project_RetrieveUserMembershipCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Project_RetrieveUserMembershipAsync(RemoteCredentials credentials, int projectId) {
            this.Project_RetrieveUserMembershipAsync(credentials, projectId, null);
        }
        
        /// <summary>
        /// Delegate caching as in the other Async methods; only the bound helpers differ.
        /// </summary>
        public void Project_RetrieveUserMembershipAsync(RemoteCredentials credentials, int projectId, object userState) {
            if ((this.onBeginProject_RetrieveUserMembershipDelegate == null)) {
                this.onBeginProject_RetrieveUserMembershipDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProject_RetrieveUserMembership);
            }
            if ((this.onEndProject_RetrieveUserMembershipDelegate == null)) {
                this.onEndProject_RetrieveUserMembershipDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProject_RetrieveUserMembership);
            }
            if ((this.onProject_RetrieveUserMembershipCompletedDelegate == null)) {
                this.onProject_RetrieveUserMembershipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveUserMembershipCompleted);
            }
            // The argument layout here must stay in step with
            // OnBeginProject_RetrieveUserMembership if parameters are added or reordered.
            this.InvokeAsync(this.onBeginProject_RetrieveUserMembershipDelegate, new object[] {
                        credentials,
                        projectId}, this.onEndProject_RetrieveUserMembershipDelegate, this.onProject_RetrieveUserMembershipCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all four arguments unchanged. incidentId may be null, and runInBackground is
        /// passed through as given, with nothing here acting on it.
        /// </summary>
        public void Project_RefreshProgressExecutionStatusCaches(RemoteCredentials credentials, int projectId, System.Nullable<int> incidentId, bool runInBackground) {
            base.Channel.Project_RefreshProgressExecutionStatusCaches(credentials, projectId, incidentId, runInBackground);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_RefreshProgressExecutionStatusCaches(RemoteCredentials credentials, int projectId, System.Nullable<int> incidentId, bool runInBackground, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState follow the four operation arguments in the channel's
            // Begin signature.
            return base.Channel.BeginProject_RefreshProgressExecutionStatusCaches(credentials, projectId, incidentId, runInBackground, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProject_RefreshProgressExecutionStatusCaches(System.IAsyncResult result) {
            base.Channel.EndProject_RefreshProgressExecutionStatusCaches(result);
        }
        
        /// <summary>
        /// Unpacks the widest argument list in this class: four positional values that must line up
        /// with the array built in the Async method.
        /// </summary>
        private System.IAsyncResult OnBeginProject_RefreshProgressExecutionStatusCaches(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials @credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            // A Nullable<int> without a value boxes to a null reference, and casting null back to
            // int? gives an empty int?, so an omitted incidentId survives the round trip. For
            // example, (creds, 7, null, true) packs {creds, 7, null, true}, and incidentId here
            // has no value.
            System.Nullable<int> incidentId = ((System.Nullable<int>)(inValues[2]));
            // Unboxes the bool at index 3; this cast throws if anything other than a boxed bool
            // sits there.
            bool runInBackground = ((bool)(inValues[3]));
            return this.BeginProject_RefreshProgressExecutionStatusCaches(@credentials, projectId, incidentId, runInBackground, callback, asyncState);
        }
        
        /// <summary>
        /// No return value, so null is returned and the completion uses plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndProject_RefreshProgressExecutionStatusCaches(System.IAsyncResult result) {
            this.EndProject_RefreshProgressExecutionStatusCaches(result);
            return null;
        }
        
        /// <summary>
        /// Raised on the captured context with only error, cancel and user-state information.
        /// </summary>
        private void OnProject_RefreshProgressExecutionStatusCachesCompleted(object state) {
            if ((this.Project_RefreshProgressExecutionStatusCachesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Project_RefreshProgressExecutionStatusCachesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload carrying all four operation arguments.
        /// </summary>
        public void Project_RefreshProgressExecutionStatusCachesAsync(RemoteCredentials credentials, int projectId, System.Nullable<int> incidentId, bool runInBackground) {
            this.Project_RefreshProgressExecutionStatusCachesAsync(credentials, projectId, incidentId, runInBackground, null);
        }
        
        /// <summary>
        /// Binds the RefreshProgressExecutionStatusCaches helpers on first use.
        /// </summary>
        public void Project_RefreshProgressExecutionStatusCachesAsync(RemoteCredentials credentials, int projectId, System.Nullable<int> incidentId, bool runInBackground, object userState) {
            if ((this.onBeginProject_RefreshProgressExecutionStatusCachesDelegate == null)) {
                this.onBeginProject_RefreshProgressExecutionStatusCachesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProject_RefreshProgressExecutionStatusCaches);
            }
            if ((this.onEndProject_RefreshProgressExecutionStatusCachesDelegate == null)) {
                this.onEndProject_RefreshProgressExecutionStatusCachesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProject_RefreshProgressExecutionStatusCaches);
            }
            if ((this.onProject_RefreshProgressExecutionStatusCachesCompletedDelegate == null)) {
                this.onProject_RefreshProgressExecutionStatusCachesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RefreshProgressExecutionStatusCachesCompleted);
            }
            // Order is credentials, projectId, incidentId, runInBackground, at indexes 0 to 3 as
            // read in OnBeginProject_RefreshProgressExecutionStatusCaches.
            this.InvokeAsync(this.onBeginProject_RefreshProgressExecutionStatusCachesDelegate, new object[] {
                        credentials,
                        projectId,
                        incidentId,
                        runInBackground}, this.onEndProject_RefreshProgressExecutionStatusCachesDelegate, this.onProject_RefreshProgressExecutionStatusCachesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one RemoteProjectUser to add; any failure arrives as an exception from the
        /// channel.
        /// </summary>
        public void Project_AddUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser) {
            base.Channel.Project_AddUserMembership(credentials, remoteProjectUser);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_AddUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_AddUserMembership(credentials, remoteProjectUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProject_AddUserMembership(System.IAsyncResult result) {
            base.Channel.EndProject_AddUserMembership(result);
        }
        
        /// <summary>
        /// Reads credentials at 0 and the RemoteProjectUser at 1.
        /// </summary>
        private System.IAsyncResult OnBeginProject_AddUserMembership(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials @credentials = ((RemoteCredentials)(inValues[0]));
            RemoteProjectUser remoteProjectUser = ((RemoteProjectUser)(inValues[1]));
            return this.BeginProject_AddUserMembership(@credentials, remoteProjectUser, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing is returned for an add, so the results array is null.
        /// </summary>
        private object[] OnEndProject_AddUserMembership(System.IAsyncResult result) {
            this.EndProject_AddUserMembership(result);
            return null;
        }
        
        /// <summary>
        /// A handler that ignores Error cannot tell whether the membership was added.
        /// </summary>
        private void OnProject_AddUserMembershipCompleted(object state) {
            if ((this.Project_AddUserMembershipCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Project_AddUserMembershipCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Project_AddUserMembershipAsync(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser) {
            this.Project_AddUserMembershipAsync(credentials, remoteProjectUser, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup, bound to the AddUserMembership helpers.
        /// </summary>
        public void Project_AddUserMembershipAsync(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser, object userState) {
            if ((this.onBeginProject_AddUserMembershipDelegate == null)) {
                this.onBeginProject_AddUserMembershipDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProject_AddUserMembership);
            }
            if ((this.onEndProject_AddUserMembershipDelegate == null)) {
                this.onEndProject_AddUserMembershipDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProject_AddUserMembership);
            }
            if ((this.onProject_AddUserMembershipCompletedDelegate == null)) {
                this.onProject_AddUserMembershipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_AddUserMembershipCompleted);
            }
            // Packs credentials and remoteProjectUser in the order
            // OnBeginProject_AddUserMembership expects.
            this.InvokeAsync(this.onBeginProject_AddUserMembershipDelegate, new object[] {
                        credentials,
                        remoteProjectUser}, this.onEndProject_AddUserMembershipDelegate, this.onProject_AddUserMembershipCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the changed RemoteProjectUser to the service, blocking until it answers.
        /// </summary>
        public void Project_UpdateUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser) {
            base.Channel.Project_UpdateUserMembership(credentials, remoteProjectUser);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_UpdateUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_UpdateUserMembership(credentials, remoteProjectUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProject_UpdateUserMembership(System.IAsyncResult result) {
            base.Channel.EndProject_UpdateUserMembership(result);
        }
        
        /// <summary>
        /// Casts by position in the same layout as the add and remove membership helpers.
        /// </summary>
        private System.IAsyncResult OnBeginProject_UpdateUserMembership(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials @credentials = ((RemoteCredentials)(inValues[0]));
            RemoteProjectUser remoteProjectUser = ((RemoteProjectUser)(inValues[1]));
            return this.BeginProject_UpdateUserMembership(@credentials, remoteProjectUser, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation, so no results array is built.
        /// </summary>
        private object[] OnEndProject_UpdateUserMembership(System.IAsyncResult result) {
            this.EndProject_UpdateUserMembership(result);
            return null;
        }
        
        /// <summary>
        /// Completion for the membership update, posted to the captured context.
        /// </summary>
        private void OnProject_UpdateUserMembershipCompleted(object state) {
            if ((this.Project_UpdateUserMembershipCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Project_UpdateUserMembershipCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Project_UpdateUserMembershipAsync(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser) {
            this.Project_UpdateUserMembershipAsync(credentials, remoteProjectUser, null);
        }
        
        /// <summary>
        /// First call creates and stores the UpdateUserMembership delegates; later calls reuse
        /// them.
        /// </summary>
        public void Project_UpdateUserMembershipAsync(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser, object userState) {
            if ((this.onBeginProject_UpdateUserMembershipDelegate == null)) {
                this.onBeginProject_UpdateUserMembershipDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProject_UpdateUserMembership);
            }
            if ((this.onEndProject_UpdateUserMembershipDelegate == null)) {
                this.onEndProject_UpdateUserMembershipDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProject_UpdateUserMembership);
            }
            if ((this.onProject_UpdateUserMembershipCompletedDelegate == null)) {
                this.onProject_UpdateUserMembershipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_UpdateUserMembershipCompleted);
            }
            // The two arguments go at indexes 0 and 1, read back by
            // OnBeginProject_UpdateUserMembership.
            this.InvokeAsync(this.onBeginProject_UpdateUserMembershipDelegate, new object[] {
                        credentials,
                        remoteProjectUser}, this.onEndProject_UpdateUserMembershipDelegate, this.onProject_UpdateUserMembershipCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Identifies the membership to remove with a full RemoteProjectUser rather than an id.
        /// </summary>
        public void Project_RemoveUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser) {
            base.Channel.Project_RemoveUserMembership(credentials, remoteProjectUser);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_RemoveUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_RemoveUserMembership(credentials, remoteProjectUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProject_RemoveUserMembership(System.IAsyncResult result) {
            base.Channel.EndProject_RemoveUserMembership(result);
        }
        
        /// <summary>
        /// Unpacks credentials and the RemoteProjectUser by index.
        /// </summary>
        private System.IAsyncResult OnBeginProject_RemoveUserMembership(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials @credentials = ((RemoteCredentials)(inValues[0]));
            RemoteProjectUser remoteProjectUser = ((RemoteProjectUser)(inValues[1]));
            return this.BeginProject_RemoveUserMembership(@credentials, remoteProjectUser, callback, asyncState);
        }
        
        /// <summary>
        /// Removal returns nothing, so null is returned.
        /// </summary>
        private object[] OnEndProject_RemoveUserMembership(System.IAsyncResult result) {
            this.EndProject_RemoveUserMembership(result);
            return null;
        }
        
        /// <summary>
        /// With no subscriber the removal result, including any fault, is discarded.
        /// </summary>
        private void OnProject_RemoveUserMembershipCompleted(object state) {
            if ((this.Project_RemoveUserMembershipCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Project_RemoveUserMembershipCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Project_RemoveUserMembershipAsync(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser) {
            this.Project_RemoveUserMembershipAsync(credentials, remoteProjectUser, null);
        }
        
        /// <summary>
        /// Lazy creation of the RemoveUserMembership delegates.
        /// </summary>
        public void Project_RemoveUserMembershipAsync(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser, object userState) {
            if ((this.onBeginProject_RemoveUserMembershipDelegate == null)) {
                this.onBeginProject_RemoveUserMembershipDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProject_RemoveUserMembership);
            }
            if ((this.onEndProject_RemoveUserMembershipDelegate == null)) {
                this.onEndProject_RemoveUserMembershipDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProject_RemoveUserMembership);
            }
            if ((this.onProject_RemoveUserMembershipCompletedDelegate == null)) {
                this.onProject_RemoveUserMembershipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RemoveUserMembershipCompleted);
            }
            // Must keep the same argument order as the cast sequence in
            // OnBeginProject_RemoveUserMembership.
            this.InvokeAsync(this.onBeginProject_RemoveUserMembershipDelegate, new object[] {
                        credentials,
                        remoteProjectUser}, this.onEndProject_RemoveUserMembershipDelegate, this.onProject_RemoveUserMembershipCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only credentials and returns the role array as sent by the service.
        /// </summary>
        public RemoteProjectRole[] ProjectRole_Retrieve(RemoteCredentials credentials) {
            return base.Channel.ProjectRole_Retrieve(credentials);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProjectRole_Retrieve(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProjectRole_Retrieve(credentials, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProjectRole[] EndProjectRole_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndProjectRole_Retrieve(result);
        }
        
        /// <summary>
        /// Single-argument unpack from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginProjectRole_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials @credentials = ((RemoteCredentials)(inValues[0]));
            return this.BeginProjectRole_Retrieve(@credentials, callback, asyncState);
        }
        
        /// <summary>
        /// Places the role array at index 0 of the results that
        /// ProjectRole_RetrieveCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndProjectRole_Retrieve(System.IAsyncResult result) {
            RemoteProjectRole[] retVal = this.EndProjectRole_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers roles on the context captured when the call started.
        /// </summary>
        private void OnProjectRole_RetrieveCompleted(object state) {
            if ((this.ProjectRole_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is passed whole; after a failure it holds no role array, so check Error
                // first.
                this.ProjectRole_RetrieveCompleted(this, new ProjectRole_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void ProjectRole_RetrieveAsync(RemoteCredentials credentials) {
            this.ProjectRole_RetrieveAsync(credentials, null);
        }
        
        /// <summary>
        /// Binds the ProjectRole_Retrieve helpers once per client instance.
        /// </summary>
        public void ProjectRole_RetrieveAsync(RemoteCredentials credentials, object userState) {
            if ((this.onBeginProjectRole_RetrieveDelegate == null)) {
                this.onBeginProjectRole_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProjectRole_Retrieve);
            }
            if ((this.onEndProjectRole_RetrieveDelegate == null)) {
                this.onEndProjectRole_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProjectRole_Retrieve);
            }
            if ((this.onProjectRole_RetrieveCompletedDelegate == null)) {
                this.onProjectRole_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProjectRole_RetrieveCompleted);
            }
            // One-element array holding only credentials.
            this.InvokeAsync(this.onBeginProjectRole_RetrieveDelegate, new object[] {
                        credentials}, this.onEndProjectRole_RetrieveDelegate, this.onProjectRole_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a new role and returns the RemoteProjectRole the service replies with. That reply
        /// is a separate object from the argument passed in, so any values the service fills in
        /// appear only on the return value.
        /// </summary>
        public RemoteProjectRole ProjectRole_Create(RemoteCredentials credentials, RemoteProjectRole remoteProjectRole) {
            return base.Channel.ProjectRole_Create(credentials, remoteProjectRole);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProjectRole_Create(RemoteCredentials credentials, RemoteProjectRole remoteProjectRole, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProjectRole_Create(credentials, remoteProjectRole, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProjectRole EndProjectRole_Create(System.IAsyncResult result) {
            return base.Channel.EndProjectRole_Create(result);
        }
        
        /// <summary>
        /// Reads credentials at 0 and the RemoteProjectRole at 1, matching the array packed for
        /// ProjectRole_Create.
        /// </summary>
        private System.IAsyncResult OnBeginProjectRole_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials @credentials = ((RemoteCredentials)(inValues[0]));
            RemoteProjectRole remoteProjectRole = ((RemoteProjectRole)(inValues[1]));
            return this.BeginProjectRole_Create(@credentials, remoteProjectRole, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the created role at index 0 of the results for
        /// ProjectRole_CreateCompletedEventArgs.
        /// </summary>
        private object[] OnEndProjectRole_Create(System.IAsyncResult result) {
            RemoteProjectRole retVal = this.EndProjectRole_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ProjectRole_CreateCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnProjectRole_CreateCompleted(object state) {
            if ((this.ProjectRole_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args take Results, Error, Cancelled and UserState together; on error
                // the created role is absent.
                this.ProjectRole_CreateCompleted(this, new ProjectRole_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState, so concurrent creates
        /// cannot be told apart by UserState.
        /// </summary>
        public void ProjectRole_CreateAsync(RemoteCredentials credentials, RemoteProjectRole remoteProjectRole) {
            this.ProjectRole_CreateAsync(credentials, remoteProjectRole, null);
        }
    }
}
