/*
 * Partial WCF client for a SOAP service that offers each remote operation in three styles, all
 * reaching the same channel. Synchronous methods call base.Channel directly and block until the
 * reply arrives. Begin/End pairs pass the IAsyncResult pattern through to the channel. The
 * event-based XxxAsync methods box their arguments into an object array and give
 * ClientBase.InvokeAsync three cached delegates: OnBegin unboxes the array by position and calls
 * Begin, OnEnd calls End and wraps any return value, and OnCompleted raises the matching Completed
 * event. The array order built in each XxxAsync must match the indexes read in its OnBegin.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Event-based folder creation. On the first call it builds the three delegates and stores
        /// them in fields so later calls reuse them. It then starts the call through
        /// ClientBase.InvokeAsync, which returns at once. The outcome arrives later through the
        /// Completed handler, with userState handed back unchanged so a caller can tell overlapping
        /// calls apart.
        /// </summary>
        public void Task_CreateFolderAsync(RemoteCredentials credentials, RemoteTaskFolder remoteTaskFolder, object userState) {
            // Each delegate field is created only while it is still null, so only the first call
            // pays for the allocation.
            if ((this.onBeginTask_CreateFolderDelegate == null)) {
                this.onBeginTask_CreateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_CreateFolder);
            }
            if ((this.onEndTask_CreateFolderDelegate == null)) {
                this.onEndTask_CreateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_CreateFolder);
            }
            if ((this.onTask_CreateFolderCompletedDelegate == null)) {
                this.onTask_CreateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CreateFolderCompleted);
            }
            // The array holds credentials at index 0 and the folder at index 1. The OnBegin
            // delegate reads them back by those positions, so the two must stay in step.
            base.InvokeAsync(this.onBeginTask_CreateFolderDelegate, new object[] {
                        credentials,
                        remoteTaskFolder}, this.onEndTask_CreateFolderDelegate, this.onTask_CreateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that goes straight to the channel. It returns the folder the service sends
        /// back, or throws whatever fault or communication error the channel raises.
        /// </summary>
        public RemoteTaskFolder Task_RetrieveFolderById(RemoteCredentials credentials, int projectId, int taskFolderId) {
            return base.Channel.Task_RetrieveFolderById(credentials, projectId, taskFolderId);
        }
        
        /// <summary>
        /// Advanced browsability hides this from default IntelliSense lists. A caller using it must
        /// later pass the returned IAsyncResult to EndTask_RetrieveFolderById to get the folder or
        /// the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveFolderById(RemoteCredentials credentials, int projectId, int taskFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveFolderById(credentials, projectId, taskFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginTask_RetrieveFolderById using the IAsyncResult that
        /// Begin returned. An error from the remote call is thrown here, not at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTaskFolder EndTask_RetrieveFolderById(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveFolderById(result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls. It unpacks the boxed arguments in the order
        /// Task_RetrieveFolderByIdAsync built them (credentials, projectId, taskFolderId) and
        /// starts the APM call. The (int) unboxing needs the slot to hold a boxed int exactly; any
        /// other type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveFolderById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int taskFolderId = ((int)(inValues[2]));
            return this.BeginTask_RetrieveFolderById(credentials, projectId, taskFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned folder as the only element of an array. ClientBase exposes that array
        /// as Results on the completion arguments, and OnTask_RetrieveFolderByIdCompleted passes it
        /// into the typed event args.
        /// </summary>
        private object[] OnEndTask_RetrieveFolderById(System.IAsyncResult result) {
            RemoteTaskFolder retVal = this.EndTask_RetrieveFolderById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after the call finishes and receives the completion arguments as its state. If no
        /// handler is attached to Task_RetrieveFolderByIdCompleted, nothing is raised, and the
        /// result and any error go unobserved.
        /// </summary>
        private void OnTask_RetrieveFolderByIdCompleted(object state) {
            if ((this.Task_RetrieveFolderByIdCompleted != null)) {
                // The cast holds because InvokeAsync passes its own InvokeAsyncCompletedEventArgs
                // as the state for this callback.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState carry over as they are. Handlers should look at
                // Error before using the folder, since a failed call has no reply to report.
                this.Task_RetrieveFolderByIdCompleted(this, new Task_RetrieveFolderByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState. Completions from concurrent calls
        /// made this way cannot be told apart by their state.
        /// </summary>
        public void Task_RetrieveFolderByIdAsync(RemoteCredentials credentials, int projectId, int taskFolderId) {
            this.Task_RetrieveFolderByIdAsync(credentials, projectId, taskFolderId, null);
        }
        
        /// <summary>
        /// Builds the retrieve delegates on first use, then queues the call. Control returns
        /// immediately, and the folder arrives through Task_RetrieveFolderByIdCompleted.
        /// </summary>
        public void Task_RetrieveFolderByIdAsync(RemoteCredentials credentials, int projectId, int taskFolderId, object userState) {
            if ((this.onBeginTask_RetrieveFolderByIdDelegate == null)) {
                this.onBeginTask_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveFolderById);
            }
            if ((this.onEndTask_RetrieveFolderByIdDelegate == null)) {
                this.onEndTask_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveFolderById);
            }
            if ((this.onTask_RetrieveFolderByIdCompletedDelegate == null)) {
                this.onTask_RetrieveFolderByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveFolderByIdCompleted);
            }
            // Three values are boxed here. For example, credentials, projectId 5 and taskFolderId
            // 12 go into slots 0, 1 and 2, and OnBeginTask_RetrieveFolderById unboxes them back to
            // 5 and 12.
            base.InvokeAsync(this.onBeginTask_RetrieveFolderByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        taskFolderId}, this.onEndTask_RetrieveFolderByIdDelegate, this.onTask_RetrieveFolderByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete with no return value. Success is shown only by returning without an
        /// exception.
        /// </summary>
        public void Task_DeleteFolder(RemoteCredentials credentials, int projectId, int taskFolderId) {
            base.Channel.Task_DeleteFolder(credentials, projectId, taskFolderId);
        }
        
        /// <summary>
        /// Begin half of the delete. EndTask_DeleteFolder must be called with the returned
        /// IAsyncResult to see completion or a fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_DeleteFolder(RemoteCredentials credentials, int projectId, int taskFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_DeleteFolder(credentials, projectId, taskFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing; it finishes the exchange and rethrows any error from the service call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_DeleteFolder(System.IAsyncResult result) {
            base.Channel.EndTask_DeleteFolder(result);
        }
        
        /// <summary>
        /// Unpacks slots 0 to 2 as credentials, projectId and taskFolderId, in the order
        /// Task_DeleteFolderAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginTask_DeleteFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int taskFolderId = ((int)(inValues[2]));
            return this.BeginTask_DeleteFolder(credentials, projectId, taskFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// A void operation has no outputs, so this returns null instead of an array. Results on
        /// the completion arguments is therefore null too, which is why the Completed handler below
        /// does not read it.
        /// </summary>
        private object[] OnEndTask_DeleteFolder(System.IAsyncResult result) {
            this.EndTask_DeleteFolder(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no result to carry, only the error,
        /// the cancellation flag and the user state.
        /// </summary>
        private void OnTask_DeleteFolderCompleted(object state) {
            if ((this.Task_DeleteFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_DeleteFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Task_DeleteFolderAsync(RemoteCredentials credentials, int projectId, int taskFolderId) {
            this.Task_DeleteFolderAsync(credentials, projectId, taskFolderId, null);
        }
        
        /// <summary>
        /// Builds and caches the delete delegates lazily, then starts the call without blocking.
        /// Task_DeleteFolderCompleted reports the outcome.
        /// </summary>
        public void Task_DeleteFolderAsync(RemoteCredentials credentials, int projectId, int taskFolderId, object userState) {
            if ((this.onBeginTask_DeleteFolderDelegate == null)) {
                this.onBeginTask_DeleteFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_DeleteFolder);
            }
            if ((this.onEndTask_DeleteFolderDelegate == null)) {
                this.onEndTask_DeleteFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_DeleteFolder);
            }
            if ((this.onTask_DeleteFolderCompletedDelegate == null)) {
                this.onTask_DeleteFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_DeleteFolderCompleted);
            }
            // The argument order credentials, projectId, taskFolderId must match the index reads
            // in OnBeginTask_DeleteFolder.
            base.InvokeAsync(this.onBeginTask_DeleteFolderDelegate, new object[] {
                        credentials,
                        projectId,
                        taskFolderId}, this.onEndTask_DeleteFolderDelegate, this.onTask_DeleteFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update that sends the whole folder object. Nothing comes back, so success is
        /// shown only by the absence of an exception.
        /// </summary>
        public void Task_UpdateFolder(RemoteCredentials credentials, RemoteTaskFolder remoteTaskFolder) {
            base.Channel.Task_UpdateFolder(credentials, remoteTaskFolder);
        }
        
        /// <summary>
        /// Begin half of the folder update; pair it with EndTask_UpdateFolder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_UpdateFolder(RemoteCredentials credentials, RemoteTaskFolder remoteTaskFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_UpdateFolder(credentials, remoteTaskFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the update and rethrows any error from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_UpdateFolder(System.IAsyncResult result) {
            base.Channel.EndTask_UpdateFolder(result);
        }
        
        /// <summary>
        /// Two-slot layout: slot 0 holds the credentials and slot 1 the folder, as packed by
        /// Task_UpdateFolderAsync. A null folder gets through the cast, because casting null to a
        /// reference type succeeds.
        /// </summary>
        private System.IAsyncResult OnBeginTask_UpdateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteTaskFolder remoteTaskFolder = ((RemoteTaskFolder)(inValues[1]));
            return this.BeginTask_UpdateFolder(credentials, remoteTaskFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the update has no outputs to report.
        /// </summary>
        private object[] OnEndTask_UpdateFolder(System.IAsyncResult result) {
            this.EndTask_UpdateFolder(result);
            return null;
        }
        
        /// <summary>
        /// Raises the event with plain AsyncCompletedEventArgs, and only when a handler is
        /// attached.
        /// </summary>
        private void OnTask_UpdateFolderCompleted(object state) {
            if ((this.Task_UpdateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_UpdateFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Task_UpdateFolderAsync(RemoteCredentials credentials, RemoteTaskFolder remoteTaskFolder) {
            this.Task_UpdateFolderAsync(credentials, remoteTaskFolder, null);
        }
        
        /// <summary>
        /// Builds the update delegates once, then starts the call through InvokeAsync.
        /// </summary>
        public void Task_UpdateFolderAsync(RemoteCredentials credentials, RemoteTaskFolder remoteTaskFolder, object userState) {
            if ((this.onBeginTask_UpdateFolderDelegate == null)) {
                this.onBeginTask_UpdateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_UpdateFolder);
            }
            if ((this.onEndTask_UpdateFolderDelegate == null)) {
                this.onEndTask_UpdateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_UpdateFolder);
            }
            if ((this.onTask_UpdateFolderCompletedDelegate == null)) {
                this.onTask_UpdateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_UpdateFolderCompleted);
            }
            // The slot order is credentials then folder, which OnBeginTask_UpdateFolder relies on.
            base.InvokeAsync(this.onBeginTask_UpdateFolderDelegate, new object[] {
                        credentials,
                        remoteTaskFolder}, this.onEndTask_UpdateFolderDelegate, this.onTask_UpdateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged blocking fetch. startRow and numberOfRows pass through unchanged and the service
        /// picks the rows, returning them as an array. Reading further rows takes another call with
        /// a different startRow.
        /// </summary>
        public RemotePullRequest[] PullRequest_Retrieve(RemoteCredentials credentials, int projectId, int startRow, int numberOfRows) {
            return base.Channel.PullRequest_Retrieve(credentials, projectId, startRow, numberOfRows);
        }
        
        /// <summary>
        /// Begin half of the paged fetch; EndPullRequest_Retrieve yields the array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPullRequest_Retrieve(RemoteCredentials credentials, int projectId, int startRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPullRequest_Retrieve(credentials, projectId, startRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the page of pull requests, or rethrows a fault from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemotePullRequest[] EndPullRequest_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndPullRequest_Retrieve(result);
        }
        
        /// <summary>
        /// The only adapter in this class with four slots: credentials, projectId, startRow and
        /// numberOfRows at indexes 0 to 3.
        /// </summary>
        private System.IAsyncResult OnBeginPullRequest_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int startRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginPullRequest_Retrieve(credentials, projectId, startRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// The whole array is stored as the single element of the outer array. So Results[0] holds
        /// the page itself, not its first pull request; a page of 25 still gives a Results of
        /// length 1.
        /// </summary>
        private object[] OnEndPullRequest_Retrieve(System.IAsyncResult result) {
            RemotePullRequest[] retVal = this.EndPullRequest_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps Results into PullRequest_RetrieveCompletedEventArgs, but only when a handler is
        /// subscribed.
        /// </summary>
        private void OnPullRequest_RetrieveCompleted(object state) {
            if ((this.PullRequest_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.PullRequest_RetrieveCompleted(this, new PullRequest_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void PullRequest_RetrieveAsync(RemoteCredentials credentials, int projectId, int startRow, int numberOfRows) {
            this.PullRequest_RetrieveAsync(credentials, projectId, startRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Sets up the delegates lazily, then starts the paged fetch asynchronously.
        /// </summary>
        public void PullRequest_RetrieveAsync(RemoteCredentials credentials, int projectId, int startRow, int numberOfRows, object userState) {
            if ((this.onBeginPullRequest_RetrieveDelegate == null)) {
                this.onBeginPullRequest_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginPullRequest_Retrieve);
            }
            if ((this.onEndPullRequest_RetrieveDelegate == null)) {
                this.onEndPullRequest_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndPullRequest_Retrieve);
            }
            if ((this.onPullRequest_RetrieveCompletedDelegate == null)) {
                this.onPullRequest_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPullRequest_RetrieveCompleted);
            }
            // Four values are boxed here. For example, projectId 3, startRow 1 and numberOfRows 25
            // sit in slots 1, 2 and 3, after the credentials in slot 0.
            base.InvokeAsync(this.onBeginPullRequest_RetrieveDelegate, new object[] {
                        credentials,
                        projectId,
                        startRow,
                        numberOfRows}, this.onEndPullRequest_RetrieveDelegate, this.onPullRequest_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of one pull request, identified by project id and pull request id.
        /// </summary>
        public RemotePullRequest PullRequest_RetrieveById(RemoteCredentials credentials, int projectId, int pullRequestId) {
            return base.Channel.PullRequest_RetrieveById(credentials, projectId, pullRequestId);
        }
        
        /// <summary>
        /// Begin half of fetching a single pull request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPullRequest_RetrieveById(RemoteCredentials credentials, int projectId, int pullRequestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPullRequest_RetrieveById(credentials, projectId, pullRequestId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the single fetch and returns the pull request the service replied with.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemotePullRequest EndPullRequest_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndPullRequest_RetrieveById(result);
        }
        
        /// <summary>
        /// Slot 0 holds the credentials, slot 1 projectId and slot 2 pullRequestId, matching
        /// PullRequest_RetrieveByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPullRequest_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int pullRequestId = ((int)(inValues[2]));
            return this.BeginPullRequest_RetrieveById(credentials, projectId, pullRequestId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the fetched pull request as the only result.
        /// </summary>
        private object[] OnEndPullRequest_RetrieveById(System.IAsyncResult result) {
            RemotePullRequest retVal = this.EndPullRequest_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed completion event with Results, only when it has subscribers.
        /// </summary>
        private void OnPullRequest_RetrieveByIdCompleted(object state) {
            if ((this.PullRequest_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.PullRequest_RetrieveByIdCompleted(this, new PullRequest_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void PullRequest_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int pullRequestId) {
            this.PullRequest_RetrieveByIdAsync(credentials, projectId, pullRequestId, null);
        }
        
        /// <summary>
        /// Builds the by-id delegates on first use and starts the call without blocking.
        /// </summary>
        public void PullRequest_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int pullRequestId, object userState) {
            if ((this.onBeginPullRequest_RetrieveByIdDelegate == null)) {
                this.onBeginPullRequest_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginPullRequest_RetrieveById);
            }
            if ((this.onEndPullRequest_RetrieveByIdDelegate == null)) {
                this.onEndPullRequest_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndPullRequest_RetrieveById);
            }
            if ((this.onPullRequest_RetrieveByIdCompletedDelegate == null)) {
                this.onPullRequest_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPullRequest_RetrieveByIdCompleted);
            }
            // The order must match the index reads in OnBeginPullRequest_RetrieveById.
            base.InvokeAsync(this.onBeginPullRequest_RetrieveByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        pullRequestId}, this.onEndPullRequest_RetrieveByIdDelegate, this.onPullRequest_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create. It sends the project id with the pull request and returns the pull
        /// request the service replies with.
        /// </summary>
        public RemotePullRequest PullRequest_Create(RemoteCredentials credentials, int projectId, RemotePullRequest remotePullRequest) {
            return base.Channel.PullRequest_Create(credentials, projectId, remotePullRequest);
        }
        
        /// <summary>
        /// Begin half of creating a pull request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPullRequest_Create(RemoteCredentials credentials, int projectId, RemotePullRequest remotePullRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPullRequest_Create(credentials, projectId, remotePullRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the creation and returns the service's reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemotePullRequest EndPullRequest_Create(System.IAsyncResult result) {
            return base.Channel.EndPullRequest_Create(result);
        }
        
        /// <summary>
        /// Mixed slot types: index 1 must be a boxed int and index 2 a RemotePullRequest, as
        /// PullRequest_CreateAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginPullRequest_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemotePullRequest remotePullRequest = ((RemotePullRequest)(inValues[2]));
            return this.BeginPullRequest_Create(credentials, projectId, remotePullRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the created pull request as the sole result.
        /// </summary>
        private object[] OnEndPullRequest_Create(System.IAsyncResult result) {
            RemotePullRequest retVal = this.EndPullRequest_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The typed event fires only when a handler is subscribed; its result comes from Results.
        /// </summary>
        private void OnPullRequest_CreateCompleted(object state) {
            if ((this.PullRequest_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.PullRequest_CreateCompleted(this, new PullRequest_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void PullRequest_CreateAsync(RemoteCredentials credentials, int projectId, RemotePullRequest remotePullRequest) {
            this.PullRequest_CreateAsync(credentials, projectId, remotePullRequest, null);
        }
        
        /// <summary>
        /// Sets up the delegates lazily and starts the create asynchronously.
        /// </summary>
        public void PullRequest_CreateAsync(RemoteCredentials credentials, int projectId, RemotePullRequest remotePullRequest, object userState) {
            if ((this.onBeginPullRequest_CreateDelegate == null)) {
                this.onBeginPullRequest_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginPullRequest_Create);
            }
            if ((this.onEndPullRequest_CreateDelegate == null)) {
                this.onEndPullRequest_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndPullRequest_Create);
            }
            if ((this.onPullRequest_CreateCompletedDelegate == null)) {
                this.onPullRequest_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPullRequest_CreateCompleted);
            }
            // The order is credentials, projectId, then the pull request.
            base.InvokeAsync(this.onBeginPullRequest_CreateDelegate, new object[] {
                        credentials,
                        projectId,
                        remotePullRequest}, this.onEndPullRequest_CreateDelegate, this.onPullRequest_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update. Unlike the create, it takes no project id, only the pull request
        /// object, and it returns nothing.
        /// </summary>
        public void PullRequest_Update(RemoteCredentials credentials, RemotePullRequest remotePullRequest) {
            base.Channel.PullRequest_Update(credentials, remotePullRequest);
        }
        
        /// <summary>
        /// Begin half of the update; pair it with EndPullRequest_Update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPullRequest_Update(RemoteCredentials credentials, RemotePullRequest remotePullRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPullRequest_Update(credentials, remotePullRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the update and rethrows any service error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndPullRequest_Update(System.IAsyncResult result) {
            base.Channel.EndPullRequest_Update(result);
        }
        
        /// <summary>
        /// Slot 0 holds the credentials and slot 1 the pull request, matching
        /// PullRequest_UpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginPullRequest_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemotePullRequest remotePullRequest = ((RemotePullRequest)(inValues[1]));
            return this.BeginPullRequest_Update(credentials, remotePullRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the update has no outputs.
        /// </summary>
        private object[] OnEndPullRequest_Update(System.IAsyncResult result) {
            this.EndPullRequest_Update(result);
            return null;
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs is enough here because there is no result to carry.
        /// </summary>
        private void OnPullRequest_UpdateCompleted(object state) {
            if ((this.PullRequest_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.PullRequest_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void PullRequest_UpdateAsync(RemoteCredentials credentials, RemotePullRequest remotePullRequest) {
            this.PullRequest_UpdateAsync(credentials, remotePullRequest, null);
        }
        
        /// <summary>
        /// Builds the update delegates on first use, then starts the call.
        /// </summary>
        public void PullRequest_UpdateAsync(RemoteCredentials credentials, RemotePullRequest remotePullRequest, object userState) {
            if ((this.onBeginPullRequest_UpdateDelegate == null)) {
                this.onBeginPullRequest_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginPullRequest_Update);
            }
            if ((this.onEndPullRequest_UpdateDelegate == null)) {
                this.onEndPullRequest_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndPullRequest_Update);
            }
            if ((this.onPullRequest_UpdateCompletedDelegate == null)) {
                this.onPullRequest_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPullRequest_UpdateCompleted);
            }
            // Keeps credentials first and the pull request second, as OnBeginPullRequest_Update
            // expects.
            base.InvokeAsync(this.onBeginPullRequest_UpdateDelegate, new object[] {
                        credentials,
                        remotePullRequest}, this.onEndPullRequest_UpdateDelegate, this.onPullRequest_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by project id and pull request id. No value is returned, so success is
        /// shown only by the absence of an exception.
        /// </summary>
        public void PullRequest_Delete(RemoteCredentials credentials, int projectId, int pullRequestId) {
            base.Channel.PullRequest_Delete(credentials, projectId, pullRequestId);
        }
        
        /// <summary>
        /// Begin half of the delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPullRequest_Delete(RemoteCredentials credentials, int projectId, int pullRequestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPullRequest_Delete(credentials, projectId, pullRequestId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the delete and rethrows any error from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndPullRequest_Delete(System.IAsyncResult result) {
            base.Channel.EndPullRequest_Delete(result);
        }
        
        /// <summary>
        /// Unpacks credentials, projectId and pullRequestId from slots 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginPullRequest_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int pullRequestId = ((int)(inValues[2]));
            return this.BeginPullRequest_Delete(credentials, projectId, pullRequestId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the delete has no outputs.
        /// </summary>
        private object[] OnEndPullRequest_Delete(System.IAsyncResult result) {
            this.EndPullRequest_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Reports only the error, cancellation and user state, and only to attached handlers.
        /// </summary>
        private void OnPullRequest_DeleteCompleted(object state) {
            if ((this.PullRequest_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.PullRequest_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void PullRequest_DeleteAsync(RemoteCredentials credentials, int projectId, int pullRequestId) {
            this.PullRequest_DeleteAsync(credentials, projectId, pullRequestId, null);
        }
        
        /// <summary>
        /// Sets up the delete delegates lazily and starts the call asynchronously.
        /// </summary>
        public void PullRequest_DeleteAsync(RemoteCredentials credentials, int projectId, int pullRequestId, object userState) {
            if ((this.onBeginPullRequest_DeleteDelegate == null)) {
                this.onBeginPullRequest_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginPullRequest_Delete);
            }
            if ((this.onEndPullRequest_DeleteDelegate == null)) {
                this.onEndPullRequest_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndPullRequest_Delete);
            }
            if ((this.onPullRequest_DeleteCompletedDelegate == null)) {
                this.onPullRequest_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPullRequest_DeleteCompleted);
            }
            // The order must match OnBeginPullRequest_Delete.
            base.InvokeAsync(this.onBeginPullRequest_DeleteDelegate, new object[] {
                        credentials,
                        projectId,
                        pullRequestId}, this.onEndPullRequest_DeleteDelegate, this.onPullRequest_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking test case create that returns the test case the service replies with.
        /// </summary>
        public RemoteTestCase TestCase_Create(RemoteCredentials credentials, RemoteTestCase remoteTestCase) {
            return base.Channel.TestCase_Create(credentials, remoteTestCase);
        }
        
        /// <summary>
        /// Begin half of creating a test case.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Create(RemoteCredentials credentials, RemoteTestCase remoteTestCase, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Create(credentials, remoteTestCase, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the creation and returns the reply, or rethrows a fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCase EndTestCase_Create(System.IAsyncResult result) {
            return base.Channel.EndTestCase_Create(result);
        }
        
        /// <summary>
        /// Slot 0 holds the credentials and slot 1 the test case, as TestCase_CreateAsync packs
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteTestCase remoteTestCase = ((RemoteTestCase)(inValues[1]));
            return this.BeginTestCase_Create(credentials, remoteTestCase, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created test case as the only element of Results.
        /// </summary>
        private object[] OnEndTestCase_Create(System.IAsyncResult result) {
            RemoteTestCase retVal = this.EndTestCase_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestCase_CreateCompleted with the typed arguments, only when it has handlers.
        /// </summary>
        private void OnTestCase_CreateCompleted(object state) {
            if ((this.TestCase_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateCompleted(this, new TestCase_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void TestCase_CreateAsync(RemoteCredentials credentials, RemoteTestCase remoteTestCase) {
            this.TestCase_CreateAsync(credentials, remoteTestCase, null);
        }
        
        /// <summary>
        /// Builds the create delegates once, then starts the call through InvokeAsync.
        /// </summary>
        public void TestCase_CreateAsync(RemoteCredentials credentials, RemoteTestCase remoteTestCase, object userState) {
            if ((this.onBeginTestCase_CreateDelegate == null)) {
                this.onBeginTestCase_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_Create);
            }
            if ((this.onEndTestCase_CreateDelegate == null)) {
                this.onEndTestCase_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_Create);
            }
            if ((this.onTestCase_CreateCompletedDelegate == null)) {
                this.onTestCase_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateCompleted);
            }
            // The order is credentials then test case, matching OnBeginTestCase_Create.
            base.InvokeAsync(this.onBeginTestCase_CreateDelegate, new object[] {
                        credentials,
                        remoteTestCase}, this.onEndTestCase_CreateDelegate, this.onTestCase_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking creation of a test case folder that returns the folder from the service's
        /// reply.
        /// </summary>
        public RemoteTestCaseFolder TestCase_CreateFolder(RemoteCredentials credentials, RemoteTestCaseFolder remoteTestCaseFolder) {
            return base.Channel.TestCase_CreateFolder(credentials, remoteTestCaseFolder);
        }
        
        /// <summary>
        /// Begin half of creating a test case folder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CreateFolder(RemoteCredentials credentials, RemoteTestCaseFolder remoteTestCaseFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CreateFolder(credentials, remoteTestCaseFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the folder creation and returns the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCaseFolder EndTestCase_CreateFolder(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CreateFolder(result);
        }
        
        /// <summary>
        /// Slot 0 holds the credentials and slot 1 the folder, in the order set by the event-based
        /// caller.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_CreateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteTestCaseFolder remoteTestCaseFolder = ((RemoteTestCaseFolder)(inValues[1]));
            return this.BeginTestCase_CreateFolder(credentials, remoteTestCaseFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the created folder as the sole result.
        /// </summary>
        private object[] OnEndTestCase_CreateFolder(System.IAsyncResult result) {
            RemoteTestCaseFolder retVal = this.EndTestCase_CreateFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed folder-created event from Results, only when it is subscribed.
        /// </summary>
        private void OnTestCase_CreateFolderCompleted(object state) {
            if ((this.TestCase_CreateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateFolderCompleted(this, new TestCase_CreateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes a state object.
        /// </summary>
        public void TestCase_CreateFolderAsync(RemoteCredentials credentials, RemoteTestCaseFolder remoteTestCaseFolder) {
            this.TestCase_CreateFolderAsync(credentials, remoteTestCaseFolder, null);
        }
    }
}
