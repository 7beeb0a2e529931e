/*
 * Wraps a set of remote service operations on project roles and releases, each of which can be
 * called in three ways: as a blocking call, as a Begin/End pair that forwards to the channel, or
 * as an event-based call that raises a Completed event. The event-based path runs XAsync, which
 * calls ClientBase.InvokeAsync. InvokeAsync then calls OnBeginX to unpack an object[] of arguments
 * into the Begin call, OnEndX to pack the End result back into an object[], and OnXCompleted to
 * turn the outcome into event arguments. Each operation's three delegates are created on first use
 * and then kept in instance fields. The argument order in each XAsync array must match the indexes
 * that OnBeginX reads.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {

    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Starts a project role create without blocking. The result reaches subscribers of the
        /// matching Completed event, and userState is handed back unchanged in the event arguments
        /// so a caller can match overlapping calls to their results.
        /// </summary>
        public void ProjectRole_CreateAsync(RemoteCredentials credentials, RemoteProjectRole remoteProjectRole, object userState) {
            // Each delegate is built only while its field is still null, so repeated calls on the
            // same client reuse one set of delegates instead of allocating three new ones per
            // call.
            if ((this.onBeginProjectRole_CreateDelegate == null)) {
                this.onBeginProjectRole_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProjectRole_Create);
            }
            if ((this.onEndProjectRole_CreateDelegate == null)) {
                this.onEndProjectRole_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProjectRole_Create);
            }
            if ((this.onProjectRole_CreateCompletedDelegate == null)) {
                this.onProjectRole_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProjectRole_CreateCompleted);
            }
            // Credentials go at index 0 and the role at index 1 because the matching OnBegin
            // method casts the array elements back by exactly those positions; swapping them would
            // raise an InvalidCastException when the call begins.
            base.InvokeAsync(this.onBeginProjectRole_CreateDelegate, new object[] {
                        credentials,
                        remoteProjectRole}, this.onEndProjectRole_CreateDelegate, this.onProjectRole_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete that sends the request over the base channel and returns only after the
        /// reply. Any fault from the service surfaces as an exception here, because there is no
        /// return value to report it.
        /// </summary>
        public void ProjectRole_Delete(RemoteCredentials credentials, int projectRoleId) {
            base.Channel.ProjectRole_Delete(credentials, projectRoleId);
        }
        
        /// <summary>
        /// Marked Advanced so editors hide it by default. It starts the delete and returns the
        /// IAsyncResult that must later be passed to EndProjectRole_Delete to finish the call and
        /// observe any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProjectRole_Delete(RemoteCredentials credentials, int projectRoleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProjectRole_Delete(credentials, projectRoleId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a delete started by BeginProjectRole_Delete. It takes the IAsyncResult from
        /// that Begin call and rethrows any failure the service reported.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProjectRole_Delete(System.IAsyncResult result) {
            base.Channel.EndProjectRole_Delete(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in ProjectRole_DeleteAsync. Index 1 is
        /// unboxed straight to int, so a value of any other type, or a null, fails with an
        /// exception rather than being converted.
        /// </summary>
        private System.IAsyncResult OnBeginProjectRole_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectRoleId = ((int)(inValues[1]));
            return this.BeginProjectRole_Delete(credentials, projectRoleId, callback, asyncState);
        }
        
        /// <summary>
        /// The delete returns nothing, so null is handed back as the results array. The completed
        /// handler therefore never reads results for this operation.
        /// </summary>
        private object[] OnEndProjectRole_Delete(System.IAsyncResult result) {
            this.EndProjectRole_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts when the call ends. The null
        /// check skips building event arguments when nobody has subscribed, and the plain
        /// AsyncCompletedEventArgs carries only error, cancellation and user state.
        /// </summary>
        private void OnProjectRole_DeleteCompleted(object state) {
            if ((this.ProjectRole_DeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ProjectRole_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers see null in UserState and
        /// cannot tell concurrent calls apart by it.
        /// </summary>
        public void ProjectRole_DeleteAsync(RemoteCredentials credentials, int projectRoleId) {
            this.ProjectRole_DeleteAsync(credentials, projectRoleId, null);
        }
        
        /// <summary>
        /// Same lazy delegate set-up as the create path, then a two-element argument array whose
        /// order must stay credentials then projectRoleId to match OnBeginProjectRole_Delete.
        /// </summary>
        public void ProjectRole_DeleteAsync(RemoteCredentials credentials, int projectRoleId, object userState) {
            if ((this.onBeginProjectRole_DeleteDelegate == null)) {
                this.onBeginProjectRole_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProjectRole_Delete);
            }
            if ((this.onEndProjectRole_DeleteDelegate == null)) {
                this.onEndProjectRole_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProjectRole_Delete);
            }
            if ((this.onProjectRole_DeleteCompletedDelegate == null)) {
                this.onProjectRole_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProjectRole_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginProjectRole_DeleteDelegate, new object[] {
                        credentials,
                        projectRoleId}, this.onEndProjectRole_DeleteDelegate, this.onProjectRole_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update of a project role. Nothing is returned, so success is signalled only by
        /// the absence of an exception.
        /// </summary>
        public void ProjectRole_Update(RemoteCredentials credentials, RemoteProjectRole remoteProjectRole) {
            base.Channel.ProjectRole_Update(credentials, remoteProjectRole);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProjectRole_Update(RemoteCredentials credentials, RemoteProjectRole remoteProjectRole, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProjectRole_Update(credentials, remoteProjectRole, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProjectRole_Update(System.IAsyncResult result) {
            base.Channel.EndProjectRole_Update(result);
        }
        
        /// <summary>
        /// Unpacks the two arguments in the order ProjectRole_UpdateAsync stored them. The role
        /// object is cast by reference, so the same instance the caller passed is what goes to the
        /// Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginProjectRole_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteProjectRole remoteProjectRole = ((RemoteProjectRole)(inValues[1]));
            return this.BeginProjectRole_Update(credentials, remoteProjectRole, callback, asyncState);
        }
        
        /// <summary>
        /// Update has no result, so the results array is null, matching the void End call it wraps.
        /// </summary>
        private object[] OnEndProjectRole_Update(System.IAsyncResult result) {
            this.EndProjectRole_Update(result);
            return null;
        }
        
        /// <summary>
        /// Raises ProjectRole_UpdateCompleted only when a handler is attached. A failure in the End
        /// call reaches handlers as the Error property rather than being thrown on the posting
        /// thread.
        /// </summary>
        private void OnProjectRole_UpdateCompleted(object state) {
            if ((this.ProjectRole_UpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ProjectRole_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the three-argument overload with a null user state.
        /// </summary>
        public void ProjectRole_UpdateAsync(RemoteCredentials credentials, RemoteProjectRole remoteProjectRole) {
            this.ProjectRole_UpdateAsync(credentials, remoteProjectRole, null);
        }
        
        /// <summary>
        /// Event-based update. Three cached delegates bind this call to OnBeginProjectRole_Update,
        /// OnEndProjectRole_Update and OnProjectRole_UpdateCompleted before InvokeAsync is asked to
        /// run them.
        /// </summary>
        public void ProjectRole_UpdateAsync(RemoteCredentials credentials, RemoteProjectRole remoteProjectRole, object userState) {
            if ((this.onBeginProjectRole_UpdateDelegate == null)) {
                this.onBeginProjectRole_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProjectRole_Update);
            }
            if ((this.onEndProjectRole_UpdateDelegate == null)) {
                this.onEndProjectRole_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProjectRole_Update);
            }
            if ((this.onProjectRole_UpdateCompletedDelegate == null)) {
                this.onProjectRole_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProjectRole_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginProjectRole_UpdateDelegate, new object[] {
                        credentials,
                        remoteProjectRole}, this.onEndProjectRole_UpdateDelegate, this.onProjectRole_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends one release-to-test-case mapping for the given project id. The
        /// mapping object is passed through unchanged.
        /// </summary>
        public void Release_AddTestMapping(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            base.Channel.Release_AddTestMapping(credentials, projectId, remoteReleaseTestCaseMapping);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_AddTestMapping(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_AddTestMapping(credentials, projectId, remoteReleaseTestCaseMapping, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_AddTestMapping(System.IAsyncResult result) {
            base.Channel.EndRelease_AddTestMapping(result);
        }
        
        /// <summary>
        /// Reads three positional arguments: credentials at 0, the int project id at 1 and the
        /// mapping at 2. This is the same order that Release_AddTestMappingAsync places them in.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_AddTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping = ((RemoteReleaseTestCaseMapping)(inValues[2]));
            return this.BeginRelease_AddTestMapping(credentials, projectId, remoteReleaseTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Adding a mapping yields no value, so InvokeAsync receives a null results array.
        /// </summary>
        private object[] OnEndRelease_AddTestMapping(System.IAsyncResult result) {
            this.EndRelease_AddTestMapping(result);
            return null;
        }
        
        /// <summary>
        /// Reports completion of a single-mapping add with only error, cancellation and user state,
        /// since there is no result to expose.
        /// </summary>
        private void OnRelease_AddTestMappingCompleted(object state) {
            if ((this.Release_AddTestMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_AddTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_AddTestMappingAsync(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            this.Release_AddTestMappingAsync(credentials, projectId, remoteReleaseTestCaseMapping, null);
        }
        
        /// <summary>
        /// Event-based single-mapping add. The array built at the end has three elements, and
        /// OnBeginRelease_AddTestMapping depends on their order.
        /// </summary>
        public void Release_AddTestMappingAsync(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, object userState) {
            if ((this.onBeginRelease_AddTestMappingDelegate == null)) {
                this.onBeginRelease_AddTestMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_AddTestMapping);
            }
            if ((this.onEndRelease_AddTestMappingDelegate == null)) {
                this.onEndRelease_AddTestMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_AddTestMapping);
            }
            if ((this.onRelease_AddTestMappingCompletedDelegate == null)) {
                this.onRelease_AddTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_AddTestMappingCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_AddTestMappingDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteReleaseTestCaseMapping}, this.onEndRelease_AddTestMappingDelegate, this.onRelease_AddTestMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Array form of the mapping add. The whole array is sent in one request, for example three
        /// mappings for project 7 in one call instead of three calls to Release_AddTestMapping.
        /// </summary>
        public void Release_AddTestMapping2(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings) {
            base.Channel.Release_AddTestMapping2(credentials, projectId, remoteReleaseTestCaseMappings);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_AddTestMapping2(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_AddTestMapping2(credentials, projectId, remoteReleaseTestCaseMappings, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_AddTestMapping2(System.IAsyncResult result) {
            base.Channel.EndRelease_AddTestMapping2(result);
        }
        
        /// <summary>
        /// Index 2 is cast to the mapping array type. A null array passes the cast as null and is
        /// forwarded as such.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_AddTestMapping2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings = ((RemoteReleaseTestCaseMapping[])(inValues[2]));
            return this.BeginRelease_AddTestMapping2(credentials, projectId, remoteReleaseTestCaseMappings, callback, asyncState);
        }
        
        /// <summary>
        /// No value comes back from the batch add, so the results array stays null.
        /// </summary>
        private object[] OnEndRelease_AddTestMapping2(System.IAsyncResult result) {
            this.EndRelease_AddTestMapping2(result);
            return null;
        }
        
        /// <summary>
        /// Raises the batch-add Completed event with plain completion arguments when a subscriber
        /// exists.
        /// </summary>
        private void OnRelease_AddTestMapping2Completed(object state) {
            if ((this.Release_AddTestMapping2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_AddTestMapping2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_AddTestMapping2Async(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings) {
            this.Release_AddTestMapping2Async(credentials, projectId, remoteReleaseTestCaseMappings, null);
        }
        
        /// <summary>
        /// Event-based batch add. The mapping array reference is stored in the argument array, so
        /// changes the caller makes to it before the request is sent may be included in what is
        /// transmitted.
        /// </summary>
        public void Release_AddTestMapping2Async(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings, object userState) {
            if ((this.onBeginRelease_AddTestMapping2Delegate == null)) {
                this.onBeginRelease_AddTestMapping2Delegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_AddTestMapping2);
            }
            if ((this.onEndRelease_AddTestMapping2Delegate == null)) {
                this.onEndRelease_AddTestMapping2Delegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_AddTestMapping2);
            }
            if ((this.onRelease_AddTestMapping2CompletedDelegate == null)) {
                this.onRelease_AddTestMapping2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_AddTestMapping2Completed);
            }
            base.InvokeAsync(this.onBeginRelease_AddTestMapping2Delegate, new object[] {
                        credentials,
                        projectId,
                        remoteReleaseTestCaseMappings}, this.onEndRelease_AddTestMapping2Delegate, this.onRelease_AddTestMapping2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking count of releases in a project that match the given filters. The service's
        /// answer is returned as a long.
        /// </summary>
        public long Release_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            return base.Channel.Release_Count(credentials, projectId, remoteFilters);
        }
        
        /// <summary>
        /// Starts the count without blocking. The long result is only available by passing the
        /// returned IAsyncResult to EndRelease_Count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Count(credentials, projectId, remoteFilters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndRelease_Count(System.IAsyncResult result) {
            return base.Channel.EndRelease_Count(result);
        }
        
        /// <summary>
        /// Unpacks credentials, the int project id and the filter array in positional order for
        /// BeginRelease_Count.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            return this.BeginRelease_Count(credentials, projectId, remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed into a one-element array. For example, a count of 42 becomes
        /// object[] { 42L }, which the completed handler later passes on as e.Results.
        /// </summary>
        private object[] OnEndRelease_Count(System.IAsyncResult result) {
            long retVal = this.EndRelease_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the void operations, this wraps e.Results in Release_CountCompletedEventArgs,
        /// which gives handlers access to the boxed count together with error, cancellation and
        /// user state.
        /// </summary>
        private void OnRelease_CountCompleted(object state) {
            if ((this.Release_CountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_CountCompleted(this, new Release_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_CountAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            this.Release_CountAsync(credentials, projectId, remoteFilters, null);
        }
        
        /// <summary>
        /// Event-based count. The filters array is placed at index 2, which is where
        /// OnBeginRelease_Count casts it back to RemoteFilter[].
        /// </summary>
        public void Release_CountAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginRelease_CountDelegate == null)) {
                this.onBeginRelease_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_Count);
            }
            if ((this.onEndRelease_CountDelegate == null)) {
                this.onEndRelease_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_Count);
            }
            if ((this.onRelease_CountCompletedDelegate == null)) {
                this.onRelease_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_CountCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_CountDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteFilters}, this.onEndRelease_CountDelegate, this.onRelease_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking release create. parentReleaseId is a nullable int, so the call can be made with
        /// or without a parent id, and the service's RemoteRelease is returned.
        /// </summary>
        public RemoteRelease Release_Create(RemoteCredentials credentials, RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId) {
            return base.Channel.Release_Create(credentials, remoteRelease, parentReleaseId);
        }
        
        /// <summary>
        /// Begins the create and carries the nullable parent id through unchanged. Completion needs
        /// EndRelease_Create with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Create(RemoteCredentials credentials, RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Create(credentials, remoteRelease, parentReleaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRelease EndRelease_Create(System.IAsyncResult result) {
            return base.Channel.EndRelease_Create(result);
        }
        
        /// <summary>
        /// Unpacks credentials, the release and the nullable parent id in the order
        /// Release_CreateAsync stores them.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteRelease remoteRelease = ((RemoteRelease)(inValues[1]));
            // Boxing a null Nullable<int> stores a null reference, and unboxing null back to
            // Nullable<int> yields null again. So a missing parent survives the round trip through
            // the object array, and a value such as 5 comes back as 5.
            System.Nullable<int> parentReleaseId = ((System.Nullable<int>)(inValues[2]));
            return this.BeginRelease_Create(credentials, remoteRelease, parentReleaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned release in a one-element results array so
        /// Release_CreateCompletedEventArgs can expose it to handlers.
        /// </summary>
        private object[] OnEndRelease_Create(System.IAsyncResult result) {
            RemoteRelease retVal = this.EndRelease_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds typed arguments from e.Results so handlers can read the created release. The
        /// arguments are built only when the event has a subscriber.
        /// </summary>
        private void OnRelease_CreateCompleted(object state) {
            if ((this.Release_CreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_CreateCompleted(this, new Release_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state. Handlers will see UserState as null.
        /// </summary>
        public void Release_CreateAsync(RemoteCredentials credentials, RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId) {
            this.Release_CreateAsync(credentials, remoteRelease, parentReleaseId, null);
        }
        
        /// <summary>
        /// Event-based create. The parent id is placed third, and a null value is boxed as a null
        /// reference that OnBeginRelease_Create turns back into an empty nullable.
        /// </summary>
        public void Release_CreateAsync(RemoteCredentials credentials, RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId, object userState) {
            if ((this.onBeginRelease_CreateDelegate == null)) {
                this.onBeginRelease_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_Create);
            }
            if ((this.onEndRelease_CreateDelegate == null)) {
                this.onEndRelease_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_Create);
            }
            if ((this.onRelease_CreateCompletedDelegate == null)) {
                this.onRelease_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_CreateDelegate, new object[] {
                        credentials,
                        remoteRelease,
                        parentReleaseId}, this.onEndRelease_CreateDelegate, this.onRelease_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking removal of one release-to-test-case mapping in a project. There is no return
        /// value.
        /// </summary>
        public void Release_RemoveTestMapping(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            base.Channel.Release_RemoveTestMapping(credentials, projectId, remoteReleaseTestCaseMapping);
        }
        
        /// <summary>
        /// Begins the mapping removal. The returned IAsyncResult must be passed to
        /// EndRelease_RemoveTestMapping to complete the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RemoveTestMapping(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RemoveTestMapping(credentials, projectId, remoteReleaseTestCaseMapping, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_RemoveTestMapping(System.IAsyncResult result) {
            base.Channel.EndRelease_RemoveTestMapping(result);
        }
        
        /// <summary>
        /// Same three-position layout as the add path: credentials at 0, the int project id at 1
        /// and the mapping object at 2.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RemoveTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping = ((RemoteReleaseTestCaseMapping)(inValues[2]));
            return this.BeginRelease_RemoveTestMapping(credentials, projectId, remoteReleaseTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Removal yields nothing, so the results array is null.
        /// </summary>
        private object[] OnEndRelease_RemoveTestMapping(System.IAsyncResult result) {
            this.EndRelease_RemoveTestMapping(result);
            return null;
        }
        
        /// <summary>
        /// Raises the removal Completed event with error, cancellation and user state only.
        /// </summary>
        private void OnRelease_RemoveTestMappingCompleted(object state) {
            if ((this.Release_RemoveTestMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_RemoveTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_RemoveTestMappingAsync(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            this.Release_RemoveTestMappingAsync(credentials, projectId, remoteReleaseTestCaseMapping, null);
        }
        
        /// <summary>
        /// Event-based mapping removal. It caches its own delegate triple, separate from the add
        /// path's, so the two operations complete through different handlers.
        /// </summary>
        public void Release_RemoveTestMappingAsync(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, object userState) {
            if ((this.onBeginRelease_RemoveTestMappingDelegate == null)) {
                this.onBeginRelease_RemoveTestMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RemoveTestMapping);
            }
            if ((this.onEndRelease_RemoveTestMappingDelegate == null)) {
                this.onEndRelease_RemoveTestMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RemoveTestMapping);
            }
            if ((this.onRelease_RemoveTestMappingCompletedDelegate == null)) {
                this.onRelease_RemoveTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RemoveTestMappingCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_RemoveTestMappingDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteReleaseTestCaseMapping}, this.onEndRelease_RemoveTestMappingDelegate, this.onRelease_RemoveTestMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking retrieval of a project's releases. The activeOnly flag is sent as given, and
        /// the service's array is returned.
        /// </summary>
        public RemoteRelease[] Release_Retrieve(RemoteCredentials credentials, int projectId, bool activeOnly) {
            return base.Channel.Release_Retrieve(credentials, projectId, activeOnly);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Retrieve(RemoteCredentials credentials, int projectId, bool activeOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Retrieve(credentials, projectId, activeOnly, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRelease[] EndRelease_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndRelease_Retrieve(result);
        }
        
        /// <summary>
        /// The flag at index 2 is unboxed to bool. It must have been stored as a bool, which
        /// Release_RetrieveAsync guarantees through its parameter type.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            bool activeOnly = ((bool)(inValues[2]));
            return this.BeginRelease_Retrieve(credentials, projectId, activeOnly, callback, asyncState);
        }
        
        /// <summary>
        /// Places the whole release array in slot 0 of the results, so a null or empty array from
        /// the service reaches handlers unchanged.
        /// </summary>
        private object[] OnEndRelease_Retrieve(System.IAsyncResult result) {
            RemoteRelease[] retVal = this.EndRelease_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Exposes the retrieved array to handlers through Release_RetrieveCompletedEventArgs,
        /// built from e.Results.
        /// </summary>
        private void OnRelease_RetrieveCompleted(object state) {
            if ((this.Release_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveCompleted(this, new Release_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_RetrieveAsync(RemoteCredentials credentials, int projectId, bool activeOnly) {
            this.Release_RetrieveAsync(credentials, projectId, activeOnly, null);
        }
        
        /// <summary>
        /// Event-based retrieval with the flag boxed at index 2 to match OnBeginRelease_Retrieve.
        /// </summary>
        public void Release_RetrieveAsync(RemoteCredentials credentials, int projectId, bool activeOnly, object userState) {
            if ((this.onBeginRelease_RetrieveDelegate == null)) {
                this.onBeginRelease_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_Retrieve);
            }
            if ((this.onEndRelease_RetrieveDelegate == null)) {
                this.onEndRelease_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_Retrieve);
            }
            if ((this.onRelease_RetrieveCompletedDelegate == null)) {
                this.onRelease_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_RetrieveDelegate, new object[] {
                        credentials,
                        projectId,
                        activeOnly}, this.onEndRelease_RetrieveDelegate, this.onRelease_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking filtered retrieval of releases. Filters, startingRow and numberOfRows are
        /// passed unchanged, so any range checking happens on the service side.
        /// </summary>
        public RemoteRelease[] Release_Retrieve2(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            return base.Channel.Release_Retrieve2(credentials, projectId, remoteFilters, startingRow, numberOfRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Retrieve2(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Retrieve2(credentials, projectId, remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRelease[] EndRelease_Retrieve2(System.IAsyncResult result) {
            return base.Channel.EndRelease_Retrieve2(result);
        }
        
        /// <summary>
        /// This is the widest unpack in the class, reading five positions. The two ints at indexes
        /// 3 and 4 must stay in startingRow then numberOfRows order, because both are plain ints
        /// and a swap would not fail a cast but would silently send them reversed.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Retrieve2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            int startingRow = ((int)(inValues[3]));
            int numberOfRows = ((int)(inValues[4]));
            return this.BeginRelease_Retrieve2(credentials, projectId, remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array in one results slot so Release_Retrieve2CompletedEventArgs can
        /// surface it.
        /// </summary>
        private object[] OnEndRelease_Retrieve2(System.IAsyncResult result) {
            RemoteRelease[] retVal = this.EndRelease_Retrieve2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the filtered-retrieval event with typed arguments when there is a subscriber.
        /// </summary>
        private void OnRelease_Retrieve2Completed(object state) {
            if ((this.Release_Retrieve2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_Retrieve2Completed(this, new Release_Retrieve2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_Retrieve2Async(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.Release_Retrieve2Async(credentials, projectId, remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Event-based filtered retrieval. The five values are stored in the same order
        /// OnBeginRelease_Retrieve2 reads them, for example startingRow 1 at index 3 and
        /// numberOfRows 50 at index 4.
        /// </summary>
        public void Release_Retrieve2Async(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginRelease_Retrieve2Delegate == null)) {
                this.onBeginRelease_Retrieve2Delegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_Retrieve2);
            }
            if ((this.onEndRelease_Retrieve2Delegate == null)) {
                this.onEndRelease_Retrieve2Delegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_Retrieve2);
            }
            if ((this.onRelease_Retrieve2CompletedDelegate == null)) {
                this.onRelease_Retrieve2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_Retrieve2Completed);
            }
            base.InvokeAsync(this.onBeginRelease_Retrieve2Delegate, new object[] {
                        credentials,
                        projectId,
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndRelease_Retrieve2Delegate, this.onRelease_Retrieve2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of a single release. Both int ids are forwarded under the names this
        /// method uses, and one RemoteRelease comes back.
        /// </summary>
        public RemoteRelease Release_RetrieveById(RemoteCredentials credentials, int projectId, int incidentId) {
            return base.Channel.Release_RetrieveById(credentials, projectId, incidentId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveById(RemoteCredentials credentials, int projectId, int incidentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveById(credentials, projectId, incidentId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRelease EndRelease_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveById(result);
        }
        
        /// <summary>
        /// Unpacks the project id at index 1 and incidentId at index 2. Both are ints, so their
        /// order is not protected by the casts and must match what the caller packed.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int incidentId = ((int)(inValues[2]));
            return this.BeginRelease_RetrieveById(credentials, projectId, incidentId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single release, which may be null if the service returns none, in a
        /// one-element results array for InvokeAsync.
        /// </summary>
        private object[] OnEndRelease_RetrieveById(System.IAsyncResult result) {
            RemoteRelease retVal = this.EndRelease_RetrieveById(result);
            return new object[] {
                    retVal};
        }
    }
}
