// Stand-in for the ZKTeco fingerprint reader's ActiveX control (interop namespace AxZKFPEngXControl):
// a Windows Forms control for a reader on which no finger is ever laid. It raises no reading by itself;
// a try calls FeedTemplate to lay a finger whose template is the given string, and the control raises
// the events the reader would. Templates are compared as plain strings, and it draws no image.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxZKFPEngXControl
{
    public class IZKFPEngXEvents_OnCaptureEvent
    {
        public IZKFPEngXEvents_OnCaptureEvent(bool actionResult, object aTemplate)
        {
            this.actionResult = actionResult;
            this.aTemplate = aTemplate;
        }
        public bool actionResult;
        public object aTemplate;
    }

    public class IZKFPEngXEvents_OnEnrollEvent
    {
        public IZKFPEngXEvents_OnEnrollEvent(bool actionResult, object aTemplate)
        {
            this.actionResult = actionResult;
            this.aTemplate = aTemplate;
        }
        public bool actionResult;
        public object aTemplate;
    }

    public class IZKFPEngXEvents_OnFeatureInfoEvent
    {
        public IZKFPEngXEvents_OnFeatureInfoEvent(int aQuality)
        {
            this.aQuality = aQuality;
        }
        public int aQuality;
    }

    public class IZKFPEngXEvents_OnImageReceivedEvent
    {
    }

    public delegate void IZKFPEngXEvents_OnCaptureEventHandler(object sender, IZKFPEngXEvents_OnCaptureEvent e);
    public delegate void IZKFPEngXEvents_OnEnrollEventHandler(object sender, IZKFPEngXEvents_OnEnrollEvent e);
    public delegate void IZKFPEngXEvents_OnFeatureInfoEventHandler(object sender, IZKFPEngXEvents_OnFeatureInfoEvent e);
    public delegate void IZKFPEngXEvents_OnImageReceivedEventHandler(object sender, IZKFPEngXEvents_OnImageReceivedEvent e);

    public class AxZKFPEngX : Control, ISupportInitialize
    {
        private bool _engineOn;
        private string _template = "";
        private int _lastCache;
        // cache handle -> (id -> the templates registered under it)
        private readonly Dictionary<int, Dictionary<int, string[]>> _caches = new Dictionary<int, Dictionary<int, string[]>>();

        public event IZKFPEngXEvents_OnCaptureEventHandler OnCapture;
        public event IZKFPEngXEvents_OnEnrollEventHandler OnEnroll;
        public event IZKFPEngXEvents_OnFeatureInfoEventHandler OnFeatureInfo;
        public event IZKFPEngXEvents_OnImageReceivedEventHandler OnImageReceived;
        public event EventHandler OnFingerTouching;
        public event EventHandler OnFingerLeaving;

        /// <summary>The designer's saved state; kept, not read.</summary>
        public AxHost.State OcxState { get; set; }
        public string FPEngineVersion { get; set; } = "";
        public int SensorCount { get { return _engineOn ? 1 : 0; } }
        public int SensorIndex { get; set; }
        public string SensorSN { get { return ""; } }
        /// <summary>How many presses an enrolment takes.</summary>
        public int EnrollCount { get; set; } = 3;
        /// <summary>The number of the next press of the enrolment under way (1 for the first).</summary>
        public int EnrollIndex { get; private set; }
        /// <summary>True while an enrolment is under way.</summary>
        public bool IsRegister { get; private set; }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Starts the reader; 0 is success.</summary>
        public int InitEngine()
        {
            _engineOn = true;
            return 0;
        }

        public void EndEngine()
        {
            _engineOn = false;
            CancelEnroll();
        }

        public void BeginEnroll()
        {
            IsRegister = true;
            EnrollIndex = 1;
        }

        public void CancelEnroll()
        {
            IsRegister = false;
            EnrollIndex = 0;
        }

        /// <summary>The template of the last good press, the same in every format.</summary>
        public string GetTemplateAsStringEx(string format)
        {
            return _template;
        }

        public int CreateFPCacheDB()
        {
            _caches.Add(++_lastCache, new Dictionary<int, string[]>());
            return _lastCache;
        }

        /// <summary>Registers both templates under id; 1 on success, 0 for an unknown cache.</summary>
        public int AddRegTemplateStrToFPCacheDBEx(int fpcHandle, int fpID, string template, string templateEx)
        {
            Dictionary<int, string[]> cache;
            if (!_caches.TryGetValue(fpcHandle, out cache))
                return 0;
            cache[fpID] = new[] { template, templateEx };
            return 1;
        }

        /// <summary>The id registered with this template, or -1; score is 100 for a match, else 0.</summary>
        public int IdentificationFromStrInFPCacheDB(int fpcHandle, string template, ref int id, ref int score)
        {
            score = 0;
            Dictionary<int, string[]> cache;
            if (string.IsNullOrEmpty(template) || !_caches.TryGetValue(fpcHandle, out cache))
                return -1;
            foreach (KeyValuePair<int, string[]> entry in cache)
            {
                if (Array.IndexOf(entry.Value, template) >= 0)
                {
                    id = entry.Key;
                    score = 100;
                    return id;
                }
            }
            return -1;
        }

        /// <summary>True when the two templates are the same; the registered one is never changed.</summary>
        public bool VerFingerFromStr(ref string regTemplate, string verTemplate, bool doLearning, ref bool regChanged)
        {
            regChanged = false;
            return !string.IsNullOrEmpty(verTemplate) && regTemplate == verTemplate;
        }

        /// <summary>Draws nothing: the stand-in has no image.</summary>
        public void PrintImageAt(int hdc, int x, int y, int width, int height)
        {
        }

        /// <summary>
        /// For tries: lays a finger with this template on the reader. Nothing happens unless the engine
        /// was started. The events come in the reader's order: finger touching, image, feature quality
        /// (0 is good), then, for a good press, the enrolment step (OnEnroll once EnrollCount presses
        /// are done) or, outside an enrolment, OnCapture; finger leaving last.
        /// </summary>
        public void FeedTemplate(string template, int quality = 0)
        {
            if (!_engineOn)
                return;
            if (OnFingerTouching != null)
                OnFingerTouching(this, EventArgs.Empty);
            if (OnImageReceived != null)
                OnImageReceived(this, new IZKFPEngXEvents_OnImageReceivedEvent());
            if (quality == 0)
            {
                _template = template ?? "";
                if (IsRegister)
                    EnrollIndex++;
            }
            if (OnFeatureInfo != null)
                OnFeatureInfo(this, new IZKFPEngXEvents_OnFeatureInfoEvent(quality));
            if (quality == 0)
            {
                if (IsRegister)
                {
                    if (EnrollIndex > EnrollCount)
                    {
                        CancelEnroll();
                        if (OnEnroll != null)
                            OnEnroll(this, new IZKFPEngXEvents_OnEnrollEvent(true, _template));
                    }
                }
                else if (OnCapture != null)
                {
                    OnCapture(this, new IZKFPEngXEvents_OnCaptureEvent(true, _template));
                }
            }
            if (OnFingerLeaving != null)
                OnFingerLeaving(this, EventArgs.Empty);
        }
    }
}
