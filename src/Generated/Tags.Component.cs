namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    ///Tags class is a generated class of GlobalController.
    ///</summary>
    public partial class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController
    {
        /// <summary>
        ///GlobalDataItem OpenLoop3HydPress_MinScaleCounts is a generated property of GlobalController Tags.
        ///</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem OpenLoop3HydPress_MinScaleCounts
        {
            get
            {
                // This returns whatever the backing field holds, null included; nothing here
                // creates an instance on first access.
                return this.m_OpenLoop3HydPress_MinScaleCounts;
            }
            set
            {
                // The setter stores the reference as given, with no null check and no change
                // notification, so a replacement is seen only on the next get.
                this.m_OpenLoop3HydPress_MinScaleCounts = value;
            }
        }
        /// <summary>
        ///GlobalDataItem OpenLoop3HydPress_FullScaleReading is a generated property of GlobalController Tags.
        ///</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem OpenLoop3HydPress_FullScaleReading
        {
            get
            {
                return this.m_OpenLoop3HydPress_FullScaleReading;
            }
            set
            {
                // As with the other generated setters, the value is stored without validation or
                // notification.
                this.m_OpenLoop3HydPress_FullScaleReading = value;
            }
        }
        /// <summary>
        ///GlobalDataItem OpenLoop3HydPress_MinScaleReading is a generated property of GlobalController Tags.
        ///</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem OpenLoop3HydPress_MinScaleReading
        {
            get
            {
                return this.m_OpenLoop3HydPress_MinScaleReading;
            }
            set
            {
                // The value is stored as given; this setter does not check it against the other
                // OpenLoop3HydPress items.
                this.m_OpenLoop3HydPress_MinScaleReading = value;
            }
        }
        /// <summary>
        ///PollGroup PollGroup1 is a generated property of GlobalController Tags.
        ///</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup1
        {
            get
            {
                // This returns the backing field directly, so every caller shares the same
                // PollGroup instance.
                return this.m_PollGroup1;
            }
            set
            {
                // Replacing a poll group stores only the new reference; nothing here moves items
                // from the old group or disposes it.
                this.m_PollGroup1 = value;
            }
        }
        /// <summary>
        ///PollGroup PollGroup2 is a generated property of GlobalController Tags.
        ///</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup2
        {
            get
            {
                return this.m_PollGroup2;
            }
            set
            {
                this.m_PollGroup2 = value;
            }
        }
        /// <summary>
        ///PollGroup PollGroup3 is a generated property of GlobalController Tags.
        ///</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup3
        {
            get
            {
                return this.m_PollGroup3;
            }
            set
            {
                this.m_PollGroup3 = value;
            }
        }
        /// <summary>
        ///PollGroup PollGroup4 is a generated property of GlobalController Tags.
        ///</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup4
        {
            get
            {
                return this.m_PollGroup4;
            }
            set
            {
                this.m_PollGroup4 = value;
            }
        }
        /// <summary>
        ///PollGroup PollGroup5 is a generated property of GlobalController Tags.
        ///</summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup5
        {
            get
            {
                return this.m_PollGroup5;
            }
            set
            {
                this.m_PollGroup5 = value;
            }
        }
        /// <summary>
        ///InitializeComponent method, initialize all members in this class and in it's member objects spcificed in methods.
        ///</summary>
        private void InitializeComponent()
        {
            this.InitializeObjectCreations();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }
        /// <summary>
        ///Dispose method, dispose all disposable members in this class and in it's member objects spcificed in methods.
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            // No need to recursively call Dispose on all disposable sub-objects because 
            // this component is a container, and its container will recursively call Dispose
            // on all components referenced by the "components" container.
            base.Dispose(disposing);
        }
        /// <summary>
        ///This method is to connect data bindings of this and any contained objects.
        ///</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Only the base implementation runs here. The override adds EditorBrowsable(Never),
            // which hides this member from editor completion lists without changing what it does.
            base.ConnectDataBindings();
        }
    }
}
