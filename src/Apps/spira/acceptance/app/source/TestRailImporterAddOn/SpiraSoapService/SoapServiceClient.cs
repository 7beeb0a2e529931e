/*
 * Acts as the client proxy for a SOAP service, where each remote operation is offered in three
 * calling styles that all end at the same channel. The blocking method passes its arguments
 * straight to base.Channel and returns the reply. The Begin/End pair exposes the channel's
 * IAsyncResult pattern unchanged. The event-based ...Async method packs its arguments into an
 * object array and gives ClientBase.InvokeAsync three delegates: an OnBegin method that unpacks
 * the array by index and calls Begin, an OnEnd method that calls End and wraps any result in an
 * object array, and an On...Completed method that raises the matching Completed event. Those
 * delegates sit in instance fields, built on the first event-based call and reused by later ones.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService
    {
        /// <summary>
        /// Blocking call: the thread waits on the channel until the service replies, and a SOAP
        /// fault or transport error comes back to the caller as an exception rather than as a
        /// return value. ClientBase opens the channel on first use if it is not open yet.
        /// </summary>
        public RemoteTestConfigurationSet[] TestConfiguration_RetrieveSets(RemoteCredentials credentials, int projectId)
        {
            return base.Channel.TestConfiguration_RetrieveSets(credentials, projectId);
        }

        /// <summary>
        /// Starts the same operation without blocking. The returned IAsyncResult must later be
        /// passed to EndTestConfiguration_RetrieveSets to collect the sets; callback and asyncState
        /// are handed to the channel unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestConfiguration_RetrieveSets(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestConfiguration_RetrieveSets(credentials, projectId, callback, asyncState);
        }

        /// <summary>
        /// Completes a call started by BeginTestConfiguration_RetrieveSets and yields its result;
        /// an error raised by the remote call surfaces here as an exception, not in Begin.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemoteTestConfigurationSet[] EndTestConfiguration_RetrieveSets(System.IAsyncResult result)
        {
            return base.Channel.EndTestConfiguration_RetrieveSets(result);
        }

        /// <summary>
        /// InvokeAsync calls this with the array built in TestConfiguration_RetrieveSetsAsync, so
        /// the indexes must match that packing order: 0 is credentials, 1 is projectId. Unboxing to
        /// int needs an exact boxed int, so a swapped order fails with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTestConfiguration_RetrieveSets(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            return this.BeginTestConfiguration_RetrieveSets(credentials, projectId, callback, asyncState);
        }

        /// <summary>
        /// InvokeAsync calls this once the call finishes; wrapping the single result in a
        /// one-element array is what lets it travel to the completion handler as
        /// InvokeAsyncCompletedEventArgs.Results. If End throws, InvokeAsync records the exception
        /// as the completion's Error instead.
        /// </summary>
        private object[] OnEndTestConfiguration_RetrieveSets(System.IAsyncResult result)
        {
            RemoteTestConfigurationSet[] retVal = this.EndTestConfiguration_RetrieveSets(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted by InvokeAsync through the SynchronizationContext captured when the call started,
        /// so in a UI app it runs on that UI thread. The state is always the
        /// InvokeAsyncCompletedEventArgs built by InvokeAsync. With no subscriber, the result and
        /// any error are dropped without notice.
        /// </summary>
        private void OnTestConfiguration_RetrieveSetsCompleted(object state)
        {
            if ((this.TestConfiguration_RetrieveSetsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across so the subscriber can tell
                // which of several overlapping calls finished and whether it failed.
                this.TestConfiguration_RetrieveSetsCompleted(this, new TestConfiguration_RetrieveSetsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the Completed handler cannot tell
        /// overlapping calls apart by their state.
        /// </summary>
        public void TestConfiguration_RetrieveSetsAsync(RemoteCredentials credentials, int projectId)
        {
            this.TestConfiguration_RetrieveSetsAsync(credentials, projectId, null);
        }
        
        /// <summary>
        /// Each delegate is created only when its field is still null, so the first call builds all
        /// three and later calls reuse them. The call returns once the request is started; the
        /// result arrives later through TestConfiguration_RetrieveSetsCompleted.
        /// </summary>
        public void TestConfiguration_RetrieveSetsAsync(RemoteCredentials credentials, int projectId, object userState)
        {
            if ((this.onBeginTestConfiguration_RetrieveSetsDelegate == null))
            {
                this.onBeginTestConfiguration_RetrieveSetsDelegate = new BeginOperationDelegate(this.OnBeginTestConfiguration_RetrieveSets);
            }
            if ((this.onEndTestConfiguration_RetrieveSetsDelegate == null))
            {
                this.onEndTestConfiguration_RetrieveSetsDelegate = new EndOperationDelegate(this.OnEndTestConfiguration_RetrieveSets);
            }
            if ((this.onTestConfiguration_RetrieveSetsCompletedDelegate == null))
            {
                this.onTestConfiguration_RetrieveSetsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestConfiguration_RetrieveSetsCompleted);
            }
            // The array order here defines the indexes OnBeginTestConfiguration_RetrieveSets
            // reads; adding or reordering a parameter means changing both places together.
            base.InvokeAsync(this.onBeginTestConfiguration_RetrieveSetsDelegate, new object[] {
                        credentials,
                        projectId}, this.onEndTestConfiguration_RetrieveSetsDelegate, this.onTestConfiguration_RetrieveSetsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the nullable projectId and projectRoleId through as they are, so a null reaches
        /// the service as an absent value; no checking of the password fields happens on this side.
        /// </summary>
        public RemoteUser User_Create(RemoteCredentials credentials, RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, Nullable<int> projectId, Nullable<int> projectRoleId)
        {
            return base.Channel.User_Create(credentials, remoteUser, password, passwordQuestion, passwordAnswer, projectId, projectRoleId);
        }
        
        /// <summary>
        /// Begin half of User_Create; the caller must keep the returned IAsyncResult to pass to
        /// EndUser_Create.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginUser_Create(RemoteCredentials credentials, RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, Nullable<int> projectId, Nullable<int> projectRoleId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUser_Create(credentials, remoteUser, password, passwordQuestion, passwordAnswer, projectId, projectRoleId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemoteUser EndUser_Create(System.IAsyncResult result)
        {
            return base.Channel.EndUser_Create(result);
        }
        
        /// <summary>
        /// Reads the seven values in the order User_CreateAsync packs them, 0 through 6.
        /// </summary>
        private System.IAsyncResult OnBeginUser_Create(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteUser remoteUser = ((RemoteUser)(inValues[1]));
            string password = ((string)(inValues[2]));
            string passwordQuestion = ((string)(inValues[3]));
            string passwordAnswer = ((string)(inValues[4]));
            // Casting a null object to Nullable<int> yields null instead of throwing, so a missing
            // projectId or projectRoleId survives the round trip through the object array; a plain
            // int cast on null would throw NullReferenceException.
            Nullable<int> projectId = ((Nullable<int>)(inValues[5]));
            Nullable<int> projectRoleId = ((Nullable<int>)(inValues[6]));
            return this.BeginUser_Create(credentials, remoteUser, password, passwordQuestion, passwordAnswer, projectId, projectRoleId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created user so it reaches User_CreateCompletedEventArgs through Results.
        /// </summary>
        private object[] OnEndUser_Create(System.IAsyncResult result)
        {
            RemoteUser retVal = this.EndUser_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context after the create finishes; nothing happens without a
        /// subscriber.
        /// </summary>
        private void OnUser_CreateCompleted(object state)
        {
            if ((this.User_CreateCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.User_CreateCompleted(this, new User_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void User_CreateAsync(RemoteCredentials credentials, RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, Nullable<int> projectId, Nullable<int> projectRoleId)
        {
            this.User_CreateAsync(credentials, remoteUser, password, passwordQuestion, passwordAnswer, projectId, projectRoleId, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then starts the call and returns at once; the
        /// outcome is reported through User_CreateCompleted.
        /// </summary>
        public void User_CreateAsync(RemoteCredentials credentials, RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, Nullable<int> projectId, Nullable<int> projectRoleId, object userState)
        {
            if ((this.onBeginUser_CreateDelegate == null))
            {
                this.onBeginUser_CreateDelegate = new BeginOperationDelegate(this.OnBeginUser_Create);
            }
            if ((this.onEndUser_CreateDelegate == null))
            {
                this.onEndUser_CreateDelegate = new EndOperationDelegate(this.OnEndUser_Create);
            }
            if ((this.onUser_CreateCompletedDelegate == null))
            {
                this.onUser_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_CreateCompleted);
            }
            // Seven values packed at indexes 0 to 6; OnBeginUser_Create reads them back in this
            // exact order, so the string fields must not be reordered.
            base.InvokeAsync(this.onBeginUser_CreateDelegate, new object[] {
                        credentials,
                        remoteUser,
                        password,
                        passwordQuestion,
                        passwordAnswer,
                        projectId,
                        projectRoleId}, this.onEndUser_CreateDelegate, this.onUser_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one user by its numeric id through the channel, blocking until the reply comes.
        /// </summary>
        public RemoteUser User_RetrieveById(RemoteCredentials credentials, int userId)
        {
            return base.Channel.User_RetrieveById(credentials, userId);
        }
        
        /// <summary>
        /// Begin half; pair with EndUser_RetrieveById on the same IAsyncResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginUser_RetrieveById(RemoteCredentials credentials, int userId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUser_RetrieveById(credentials, userId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemoteUser EndUser_RetrieveById(System.IAsyncResult result)
        {
            return base.Channel.EndUser_RetrieveById(result);
        }
        
        /// <summary>
        /// Index 0 is credentials, 1 is userId, matching the packing in User_RetrieveByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUser_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int userId = ((int)(inValues[1]));
            return this.BeginUser_RetrieveById(credentials, userId, callback, asyncState);
        }
        
        /// <summary>
        /// The single RemoteUser is wrapped so it reaches the completed event as Results.
        /// </summary>
        private object[] OnEndUser_RetrieveById(System.IAsyncResult result)
        {
            RemoteUser retVal = this.EndUser_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context; the event args carry the user along with any error.
        /// </summary>
        private void OnUser_RetrieveByIdCompleted(object state)
        {
            if ((this.User_RetrieveByIdCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.User_RetrieveByIdCompleted(this, new User_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void User_RetrieveByIdAsync(RemoteCredentials credentials, int userId)
        {
            this.User_RetrieveByIdAsync(credentials, userId, null);
        }
        
        /// <summary>
        /// Builds the three delegates once, then hands them to InvokeAsync, which returns
        /// immediately.
        /// </summary>
        public void User_RetrieveByIdAsync(RemoteCredentials credentials, int userId, object userState)
        {
            if ((this.onBeginUser_RetrieveByIdDelegate == null))
            {
                this.onBeginUser_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginUser_RetrieveById);
            }
            if ((this.onEndUser_RetrieveByIdDelegate == null))
            {
                this.onEndUser_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndUser_RetrieveById);
            }
            if ((this.onUser_RetrieveByIdCompletedDelegate == null))
            {
                this.onUser_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginUser_RetrieveByIdDelegate, new object[] {
                        credentials,
                        userId}, this.onEndUser_RetrieveByIdDelegate, this.onUser_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// includeInactive is passed straight to the service; how inactive accounts are matched is
        /// decided there.
        /// </summary>
        public RemoteUser User_RetrieveByUserName(RemoteCredentials credentials, string userName, bool includeInactive)
        {
            return base.Channel.User_RetrieveByUserName(credentials, userName, includeInactive);
        }
        
        /// <summary>
        /// Begin half; pair with EndUser_RetrieveByUserName.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginUser_RetrieveByUserName(RemoteCredentials credentials, string userName, bool includeInactive, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUser_RetrieveByUserName(credentials, userName, includeInactive, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemoteUser EndUser_RetrieveByUserName(System.IAsyncResult result)
        {
            return base.Channel.EndUser_RetrieveByUserName(result);
        }
        
        /// <summary>
        /// Indexes 0 to 2 mirror the packing order in User_RetrieveByUserNameAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUser_RetrieveByUserName(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            string userName = ((string)(inValues[1]));
            // Unboxing to bool needs a boxed bool at index 2; any other type throws
            // InvalidCastException.
            bool includeInactive = ((bool)(inValues[2]));
            return this.BeginUser_RetrieveByUserName(credentials, userName, includeInactive, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the found user as the single entry of Results.
        /// </summary>
        private object[] OnEndUser_RetrieveByUserName(System.IAsyncResult result)
        {
            RemoteUser retVal = this.EndUser_RetrieveByUserName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to User_RetrieveByUserNameCompleted when there is a subscriber.
        /// </summary>
        private void OnUser_RetrieveByUserNameCompleted(object state)
        {
            if ((this.User_RetrieveByUserNameCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.User_RetrieveByUserNameCompleted(this, new User_RetrieveByUserNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void User_RetrieveByUserNameAsync(RemoteCredentials credentials, string userName, bool includeInactive)
        {
            this.User_RetrieveByUserNameAsync(credentials, userName, includeInactive, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the three delegates, then starts the lookup without blocking.
        /// </summary>
        public void User_RetrieveByUserNameAsync(RemoteCredentials credentials, string userName, bool includeInactive, object userState)
        {
            if ((this.onBeginUser_RetrieveByUserNameDelegate == null))
            {
                this.onBeginUser_RetrieveByUserNameDelegate = new BeginOperationDelegate(this.OnBeginUser_RetrieveByUserName);
            }
            if ((this.onEndUser_RetrieveByUserNameDelegate == null))
            {
                this.onEndUser_RetrieveByUserNameDelegate = new EndOperationDelegate(this.OnEndUser_RetrieveByUserName);
            }
            if ((this.onUser_RetrieveByUserNameCompletedDelegate == null))
            {
                this.onUser_RetrieveByUserNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByUserNameCompleted);
            }
            base.InvokeAsync(this.onBeginUser_RetrieveByUserNameDelegate, new object[] {
                        credentials,
                        userName,
                        includeInactive}, this.onEndUser_RetrieveByUserNameDelegate, this.onUser_RetrieveByUserNameCompletedDelegate, userState);
        }

        /// <summary>
        /// Void operation: success is only shown by the absence of an exception from the channel.
        /// </summary>
        public void User_Delete(RemoteCredentials credentials, int userId)
        {
            base.Channel.User_Delete(credentials, userId);
        }

        /// <summary>
        /// Begin half of the delete; the caller must still call EndUser_Delete to learn whether it
        /// failed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginUser_Delete(RemoteCredentials credentials, int userId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUser_Delete(credentials, userId, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndUser_Delete(System.IAsyncResult result)
        {
            base.Channel.EndUser_Delete(result);
        }

        /// <summary>
        /// Index 0 is credentials, 1 is userId.
        /// </summary>
        private System.IAsyncResult OnBeginUser_Delete(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int userId = ((int)(inValues[1]));
            return this.BeginUser_Delete(credentials, userId, callback, asyncState);
        }

        /// <summary>
        /// Returning null is fine because a void operation has no results to hand on; calling End
        /// still matters, because that is where a failed delete throws and InvokeAsync records it
        /// as Error.
        /// </summary>
        private object[] OnEndUser_Delete(System.IAsyncResult result)
        {
            this.EndUser_Delete(result);
            return null;
        }

        /// <summary>
        /// Void operations report through the plain AsyncCompletedEventArgs rather than a custom
        /// args type.
        /// </summary>
        private void OnUser_DeleteCompleted(object state)
        {
            if ((this.User_DeleteCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are passed on; the subscriber must check
                // Error to know whether the user was deleted.
                this.User_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void User_DeleteAsync(RemoteCredentials credentials, int userId)
        {
            this.User_DeleteAsync(credentials, userId, null);
        }

        /// <summary>
        /// Builds the cached delegates on first use and starts the delete; completion arrives
        /// through User_DeleteCompleted.
        /// </summary>
        public void User_DeleteAsync(RemoteCredentials credentials, int userId, object userState)
        {
            if ((this.onBeginUser_DeleteDelegate == null))
            {
                this.onBeginUser_DeleteDelegate = new BeginOperationDelegate(this.OnBeginUser_Delete);
            }
            if ((this.onEndUser_DeleteDelegate == null))
            {
                this.onEndUser_DeleteDelegate = new EndOperationDelegate(this.OnEndUser_Delete);
            }
            if ((this.onUser_DeleteCompletedDelegate == null))
            {
                this.onUser_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginUser_DeleteDelegate, new object[] {
                        credentials,
                        userId}, this.onEndUser_DeleteDelegate, this.onUser_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole RemoteUser; as a void call, a rejected update shows up only as an
        /// exception.
        /// </summary>
        public void User_Update(RemoteCredentials credentials, RemoteUser remoteUser)
        {
            base.Channel.User_Update(credentials, remoteUser);
        }
        
        /// <summary>
        /// Begin half; pair with EndUser_Update.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginUser_Update(RemoteCredentials credentials, RemoteUser remoteUser, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUser_Update(credentials, remoteUser, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndUser_Update(System.IAsyncResult result)
        {
            base.Channel.EndUser_Update(result);
        }
        
        /// <summary>
        /// Index 0 is credentials, 1 is the RemoteUser.
        /// </summary>
        private System.IAsyncResult OnBeginUser_Update(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteUser remoteUser = ((RemoteUser)(inValues[1]));
            return this.BeginUser_Update(credentials, remoteUser, callback, asyncState);
        }
        
        /// <summary>
        /// Null is returned since an update has no results; the End call is kept so failures reach
        /// the completion's Error.
        /// </summary>
        private object[] OnEndUser_Update(System.IAsyncResult result)
        {
            this.EndUser_Update(result);
            return null;
        }
        
        /// <summary>
        /// Reports through plain AsyncCompletedEventArgs, so subscribers check Error to learn the
        /// outcome.
        /// </summary>
        private void OnUser_UpdateCompleted(object state)
        {
            if ((this.User_UpdateCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.User_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void User_UpdateAsync(RemoteCredentials credentials, RemoteUser remoteUser)
        {
            this.User_UpdateAsync(credentials, remoteUser, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, then a non-blocking start of the
        /// update.
        /// </summary>
        public void User_UpdateAsync(RemoteCredentials credentials, RemoteUser remoteUser, object userState)
        {
            if ((this.onBeginUser_UpdateDelegate == null))
            {
                this.onBeginUser_UpdateDelegate = new BeginOperationDelegate(this.OnBeginUser_Update);
            }
            if ((this.onEndUser_UpdateDelegate == null))
            {
                this.onEndUser_UpdateDelegate = new EndOperationDelegate(this.OnEndUser_Update);
            }
            if ((this.onUser_UpdateCompletedDelegate == null))
            {
                this.onUser_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginUser_UpdateDelegate, new object[] {
                        credentials,
                        remoteUser}, this.onEndUser_UpdateDelegate, this.onUser_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged fetch: startingRow and numberOfRows are passed through unchecked, so how an
        /// out-of-range page behaves depends on the service.
        /// </summary>
        public RemoteUser[] User_Retrieve(RemoteCredentials credentials, bool includeInactive, int startingRow, int numberOfRows)
        {
            return base.Channel.User_Retrieve(credentials, includeInactive, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Begin half; pair with EndUser_Retrieve.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginUser_Retrieve(RemoteCredentials credentials, bool includeInactive, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUser_Retrieve(credentials, includeInactive, startingRow, numberOfRows, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemoteUser[] EndUser_Retrieve(System.IAsyncResult result)
        {
            return base.Channel.EndUser_Retrieve(result);
        }
        
        /// <summary>
        /// Reads four values at indexes 0 to 3, in the order User_RetrieveAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginUser_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            bool includeInactive = ((bool)(inValues[1]));
            // startingRow and numberOfRows are both ints, so swapping them in the packing would
            // not throw; it would silently ask for the wrong page.
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginUser_Retrieve(credentials, includeInactive, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// The whole array is wrapped as one element, so Results has length one rather than one
        /// entry per user.
        /// </summary>
        private object[] OnEndUser_Retrieve(System.IAsyncResult result)
        {
            RemoteUser[] retVal = this.EndUser_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the page to User_RetrieveCompleted when there is a subscriber.
        /// </summary>
        private void OnUser_RetrieveCompleted(object state)
        {
            if ((this.User_RetrieveCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.User_RetrieveCompleted(this, new User_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void User_RetrieveAsync(RemoteCredentials credentials, bool includeInactive, int startingRow, int numberOfRows)
        {
            this.User_RetrieveAsync(credentials, includeInactive, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Builds the three delegates once, then starts the paged fetch and returns immediately.
        /// </summary>
        public void User_RetrieveAsync(RemoteCredentials credentials, bool includeInactive, int startingRow, int numberOfRows, object userState)
        {
            if ((this.onBeginUser_RetrieveDelegate == null))
            {
                this.onBeginUser_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginUser_Retrieve);
            }
            if ((this.onEndUser_RetrieveDelegate == null))
            {
                this.onEndUser_RetrieveDelegate = new EndOperationDelegate(this.OnEndUser_Retrieve);
            }
            if ((this.onUser_RetrieveCompletedDelegate == null))
            {
                this.onUser_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginUser_RetrieveDelegate, new object[] {
                        credentials,
                        includeInactive,
                        startingRow,
                        numberOfRows}, this.onEndUser_RetrieveDelegate, this.onUser_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only credentials; which contacts come back is decided by the service from them.
        /// </summary>
        public RemoteUser[] User_RetrieveContacts(RemoteCredentials credentials)
        {
            return base.Channel.User_RetrieveContacts(credentials);
        }
        
        /// <summary>
        /// Begin half; pair with EndUser_RetrieveContacts.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginUser_RetrieveContacts(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUser_RetrieveContacts(credentials, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemoteUser[] EndUser_RetrieveContacts(System.IAsyncResult result)
        {
            return base.Channel.EndUser_RetrieveContacts(result);
        }
        
        /// <summary>
        /// The packed array holds one value, the credentials at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginUser_RetrieveContacts(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            return this.BeginUser_RetrieveContacts(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the contact array as the single entry of Results.
        /// </summary>
        private object[] OnEndUser_RetrieveContacts(System.IAsyncResult result)
        {
            RemoteUser[] retVal = this.EndUser_RetrieveContacts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises User_RetrieveContactsCompleted on the captured context.
        /// </summary>
        private void OnUser_RetrieveContactsCompleted(object state)
        {
            if ((this.User_RetrieveContactsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.User_RetrieveContactsCompleted(this, new User_RetrieveContactsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void User_RetrieveContactsAsync(RemoteCredentials credentials)
        {
            this.User_RetrieveContactsAsync(credentials, null);
        }
        
        /// <summary>
        /// Lazy delegate setup, then a non-blocking start of the contact fetch.
        /// </summary>
        public void User_RetrieveContactsAsync(RemoteCredentials credentials, object userState)
        {
            if ((this.onBeginUser_RetrieveContactsDelegate == null))
            {
                this.onBeginUser_RetrieveContactsDelegate = new BeginOperationDelegate(this.OnBeginUser_RetrieveContacts);
            }
            if ((this.onEndUser_RetrieveContactsDelegate == null))
            {
                this.onEndUser_RetrieveContactsDelegate = new EndOperationDelegate(this.OnEndUser_RetrieveContacts);
            }
            if ((this.onUser_RetrieveContactsCompletedDelegate == null))
            {
                this.onUser_RetrieveContactsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveContactsCompleted);
            }
            base.InvokeAsync(this.onBeginUser_RetrieveContactsDelegate, new object[] {
                        credentials}, this.onEndUser_RetrieveContactsDelegate, this.onUser_RetrieveContactsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void call; an error from the service arrives as an exception.
        /// </summary>
        public void User_AddContact(RemoteCredentials credentials, int userId)
        {
            base.Channel.User_AddContact(credentials, userId);
        }
        
        /// <summary>
        /// Begin half; pair with EndUser_AddContact.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginUser_AddContact(RemoteCredentials credentials, int userId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUser_AddContact(credentials, userId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndUser_AddContact(System.IAsyncResult result)
        {
            base.Channel.EndUser_AddContact(result);
        }
        
        /// <summary>
        /// Index 0 is credentials, 1 is userId.
        /// </summary>
        private System.IAsyncResult OnBeginUser_AddContact(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int userId = ((int)(inValues[1]));
            return this.BeginUser_AddContact(credentials, userId, callback, asyncState);
        }
        
        /// <summary>
        /// No results to pass on, but End still runs so a failure becomes the completion's Error.
        /// </summary>
        private object[] OnEndUser_AddContact(System.IAsyncResult result)
        {
            this.EndUser_AddContact(result);
            return null;
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs; subscribers learn success only from a null Error.
        /// </summary>
        private void OnUser_AddContactCompleted(object state)
        {
            if ((this.User_AddContactCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.User_AddContactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void User_AddContactAsync(RemoteCredentials credentials, int userId)
        {
            this.User_AddContactAsync(credentials, userId, null);
        }
        
        /// <summary>
        /// Builds the cached delegates on first use and starts the call; the result arrives through
        /// User_AddContactCompleted.
        /// </summary>
        public void User_AddContactAsync(RemoteCredentials credentials, int userId, object userState)
        {
            if ((this.onBeginUser_AddContactDelegate == null))
            {
                this.onBeginUser_AddContactDelegate = new BeginOperationDelegate(this.OnBeginUser_AddContact);
            }
            if ((this.onEndUser_AddContactDelegate == null))
            {
                this.onEndUser_AddContactDelegate = new EndOperationDelegate(this.OnEndUser_AddContact);
            }
            if ((this.onUser_AddContactCompletedDelegate == null))
            {
                this.onUser_AddContactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_AddContactCompleted);
            }
            base.InvokeAsync(this.onBeginUser_AddContactDelegate, new object[] {
                        credentials,
                        userId}, this.onEndUser_AddContactDelegate, this.onUser_AddContactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void call; as with adding a contact, failure is only seen as an exception.
        /// </summary>
        public void User_RemoveContact(RemoteCredentials credentials, int userId)
        {
            base.Channel.User_RemoveContact(credentials, userId);
        }
        
        /// <summary>
        /// Begin half; pair with EndUser_RemoveContact.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginUser_RemoveContact(RemoteCredentials credentials, int userId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUser_RemoveContact(credentials, userId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndUser_RemoveContact(System.IAsyncResult result)
        {
            base.Channel.EndUser_RemoveContact(result);
        }
        
        /// <summary>
        /// Index 0 is credentials, 1 is userId.
        /// </summary>
        private System.IAsyncResult OnBeginUser_RemoveContact(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int userId = ((int)(inValues[1]));
            return this.BeginUser_RemoveContact(credentials, userId, callback, asyncState);
        }
        
        /// <summary>
        /// Null is returned since there are no results; End is still needed so errors reach the
        /// completion's Error.
        /// </summary>
        private object[] OnEndUser_RemoveContact(System.IAsyncResult result)
        {
            this.EndUser_RemoveContact(result);
            return null;
        }
        
        /// <summary>
        /// Reports through plain AsyncCompletedEventArgs with error, cancellation and user state
        /// only.
        /// </summary>
        private void OnUser_RemoveContactCompleted(object state)
        {
            if ((this.User_RemoveContactCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.User_RemoveContactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void User_RemoveContactAsync(RemoteCredentials credentials, int userId)
        {
            this.User_RemoveContactAsync(credentials, userId, null);
        }
        
        /// <summary>
        /// Lazy delegate setup, then a non-blocking start of the removal.
        /// </summary>
        public void User_RemoveContactAsync(RemoteCredentials credentials, int userId, object userState)
        {
            if ((this.onBeginUser_RemoveContactDelegate == null))
            {
                this.onBeginUser_RemoveContactDelegate = new BeginOperationDelegate(this.OnBeginUser_RemoveContact);
            }
            if ((this.onEndUser_RemoveContactDelegate == null))
            {
                this.onEndUser_RemoveContactDelegate = new EndOperationDelegate(this.OnEndUser_RemoveContact);
            }
            if ((this.onUser_RemoveContactCompletedDelegate == null))
            {
                this.onUser_RemoveContactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RemoveContactCompleted);
            }
            base.InvokeAsync(this.onBeginUser_RemoveContactDelegate, new object[] {
                        credentials,
                        userId}, this.onEndUser_RemoveContactDelegate, this.onUser_RemoveContactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Filters, sort and paging values go to the service unchanged; the client applies no
        /// filtering of its own.
        /// </summary>
        public RemoteAutomationHost[] AutomationHost_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows)
        {
            return base.Channel.AutomationHost_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Begin half; pair with EndAutomationHost_Retrieve.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginAutomationHost_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAutomationHost_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemoteAutomationHost[] EndAutomationHost_Retrieve(System.IAsyncResult result)
        {
            return base.Channel.EndAutomationHost_Retrieve(result);
        }
        
        /// <summary>
        /// Reads six values at indexes 0 to 5 from the packed array.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationHost_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            // Casting a null object to a reference type yields null, so a null filter array or
            // sort passes through without throwing.
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[3]));
            int startingRow = ((int)(inValues[4]));
            int numberOfRows = ((int)(inValues[5]));
            return this.BeginAutomationHost_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the host array as the single entry of the object array, so the completion step
        /// receives it as Results.
        /// </summary>
        private object[] OnEndAutomationHost_Retrieve(System.IAsyncResult result)
        {
            RemoteAutomationHost[] retVal = this.EndAutomationHost_Retrieve(result);
            return new object[] {
                    retVal};
        }
    }
}
