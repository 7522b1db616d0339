/*
 * Gives Java and Android callers the VevaCore sensor list as CoreSensor objects, and lets them set
 * the process-wide working directory, which CoreDataTransferService also uses.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Util;
using DE.Mellemex.Vevacoreinterface;
using DE.Mellemex.Vevacoreinterface.Model;
using Java.Lang;
using XamarinDependency.Library.common;

namespace XamarinDependency.Library
{
    [Android.Runtime.Register("de/mellemex/xamarindependency/CoreInitService")]
    public class CoreInitService : Java.Lang.Object, DE.Mellemex.Vevacoreinterface.ICoreInitService
    {
        public void SetBaseWorkingDirectory(string workingDirectory)
        {
            Environment.CurrentDirectory = workingDirectory;
        }

        /// <summary>
        /// Builds a new list on every read, with one CoreSensor per VevaCore sensor, keeping name,
        /// mapped type, unit and geometry. Two constructor arguments are always 0 rather than taken
        /// from the sensor.
        /// </summary>
        public IList<DE.Mellemex.Vevacoreinterface.Model.CoreSensor> Sensors {
            get
            {
                var coreSensors = new List<DE.Mellemex.Vevacoreinterface.Model.CoreSensor>();
                var sensors = VevaCore.Sensor.GetAllSensors();
                foreach (var sensor in sensors)
                {
                    coreSensors.Add(new CoreSensor(sensor.Name, Mapping.mapSensorType(sensor.SensorType), sensor.Unit, sensor.BottomChassisHeight, sensor.CableSeposMarkerToUpperCoilDistance, sensor.SamplesPerSecond, sensor.SensorBase, 0, sensor.CoilRadius, 0));
                }
                return coreSensors;
            }
        }
    }
}
